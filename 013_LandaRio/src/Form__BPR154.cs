/*
 * Defines one form node in a tree of Section and Attr objects, built in two phases. The
 * constructors allocate 171-slot node and attribute tables and register the form at its own node
 * number. They then fill 39 sub-nodes: four inherited sections, 34 attributes and one page.
 * buildRef must run afterwards: it lets every sub-node resolve itself, then gives attribute slots
 * 6 to 39 of the root form their default expressions, observer lists and restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR154: Form {
 /// <summary>
 /// Passes a null root, parent and name list with node number 1, so the form sits in node slot 1
 /// and gets the fixed name list set by the full constructor.
 /// </summary>
 public Form__BPR154():this(null, null, (String[])null, 1) {}
 

 /// <summary>
 /// Only prints a message and builds none of the tables, names or sub-nodes that the other
 /// constructors set up.
 /// </summary>
 public Form__BPR154(int dummy) {
   Console.WriteLine("Loading Form__BPR154");
 }

 /// <summary>
 /// The chained constructor runs first and sets the name to {"BPR154", "", ""}; the lines below
 /// then replace it with the caller's single name, so the caller's name is the one kept.
 /// </summary>
 public  Form__BPR154(Form formRoot, Section parent, String name, int nodeNo):
              this(formRoot, parent, (String[])null, nodeNo) {
   String[] names = {name};
   this.name = names;
 }

 public Form__BPR154(Form formRoot, Section parent, String[] names, int nodeNo):
              base(formRoot, parent, names, nodeNo) {
   // Both tables have 171 slots because buildRef indexes attributes up to number 170; any larger
   // attribute number would need bigger tables.
   node = new Section[171];
   attr = new Attr[171];
   
   // For self-reference and for forward reference within Root
   node[nodeNo] = this;
   
   initHeaderAttr();
   {
    // This replaces whatever names were passed in, which therefore reach only the base
    // constructor.
    String[] tempArray = {"BPR154", "", ""};
    name = tempArray;
   }

   // Instance bounds run from 0 to int.MaxValue, so the form may be absent or repeated with no
   // practical upper limit.
   minInstances.setExpr(ValueInt.New(0));
   maxInstances.setExpr(ValueInt.New(int.MaxValue));
   // Slots 0 to 3 hold the inherited sections, 4 to 37 the attributes and 38 the page. Each
   // attribute's number is its slot plus 2; for example, NoteNumber sits in slot 19 with number 21
   // and is configured in buildRef through attr_copy[21]. Moving a slot means updating both its
   // number and the buildRef block that uses it.
   subNode = new Section[39];
            subNode[0] = requires;
            subNode[1] = excludes;
            subNode[2] = minInstances;
            subNode[3] = maxInstances;
            subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
            subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
            subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
            subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
            subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
            subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
            subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
            subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
            subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
            subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
            subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
            subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
            subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
            subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
            subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
            subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
            subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
            subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
            subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
            subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
            subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
            subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
            subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
            subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
            subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
            subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
            subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
            subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
            subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
            subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
            subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
            subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
            subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
            subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
            // The page takes number 40, the first number after the last attribute.
            subNode[38] = new Page__BPR154__sid1(this, this, "sid1", 40);
   // These casts rely on slots 4 to 8 and slot 11 holding Attr objects, so they must track any
   // reordering of the assignments above.
   __FormDep = (Attr)subNode[4];
   __FormDepNotUnusedConstants = (Attr)subNode[5];
   _Enclosure = (Attr)subNode[6];
   _MultNo = (Attr)subNode[7];
   _RootNo = (Attr)subNode[8];
   _ChildList = (Attr)subNode[11];
 }

 public override void buildRef() {
  // Attributes are looked up by number in the root form's tables rather than this instance's, so
  // every index below must match the numbers given in the constructor.
  Attr[] attr_copy = formRoot.attr;
  Section[] node_copy = formRoot.node;
  initSubNodeHash(); // Temporary storage to allow fast lookup with
                     // string as a key
  if(!buildRef_hasBeenCalled) base.buildRef();
  initSharedExpr();  // Temporary storage to share expressions among
                     // attributes within a form
  for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
{ // _FormDep
    // Defaults to 0 and lists observers in descending number order, from 170 down to 7, with some
    // numbers skipped.
    attr_copy[6].setExpr(0);
    Attr tempAttr = attr_copy[6];
    tempAttr.setObserver(new AttrRef[]{
            attr_copy[170], attr_copy[168], attr_copy[166], attr_copy[165], attr_copy[164],
            attr_copy[162], attr_copy[161], attr_copy[159], attr_copy[158], attr_copy[156],
            attr_copy[154], attr_copy[152], attr_copy[150], attr_copy[149], attr_copy[147],
            attr_copy[145], attr_copy[143], attr_copy[141], attr_copy[140], attr_copy[138],
            attr_copy[136], attr_copy[134], attr_copy[133], attr_copy[131], attr_copy[129],
            attr_copy[127], attr_copy[125], attr_copy[123], attr_copy[121], attr_copy[119],
            attr_copy[117], attr_copy[115], attr_copy[114], attr_copy[112], attr_copy[110],
            attr_copy[108], attr_copy[106], attr_copy[105], attr_copy[103], attr_copy[101],
            attr_copy[99], attr_copy[97], attr_copy[95], attr_copy[94], attr_copy[93],
            attr_copy[92], attr_copy[89], attr_copy[88], attr_copy[87], attr_copy[86],
            attr_copy[85], attr_copy[84], attr_copy[82], attr_copy[80], attr_copy[79],
            attr_copy[77], attr_copy[76], attr_copy[74], attr_copy[73], attr_copy[71],
            attr_copy[70], attr_copy[69], attr_copy[68], attr_copy[66], attr_copy[64],
            attr_copy[63], attr_copy[61], attr_copy[60], attr_copy[58], attr_copy[57],
            attr_copy[56], attr_copy[55], attr_copy[54], attr_copy[53], attr_copy[51],
            attr_copy[48], attr_copy[47], attr_copy[46], attr_copy[45], attr_copy[44],
            attr_copy[43], attr_copy[42], attr_copy[41], attr_copy[39], attr_copy[38],
            attr_copy[37], attr_copy[36], attr_copy[35], attr_copy[34], attr_copy[33],
            attr_copy[32], attr_copy[31], attr_copy[30], attr_copy[29], attr_copy[28],
            attr_copy[27], attr_copy[26], attr_copy[25], attr_copy[24], attr_copy[23],
            attr_copy[22], attr_copy[21], attr_copy[20], attr_copy[19], attr_copy[18],
            attr_copy[17], attr_copy[16], attr_copy[15], attr_copy[14], attr_copy[13],
            attr_copy[12], attr_copy[11], attr_copy[10], attr_copy[9], attr_copy[8],
            attr_copy[7]});
  }
{ // _FormDepNotUnusedConstants
    // Defaults to 0, with a smaller observer list than _FormDep; for example, 94, 93 and 92 appear
    // in the list above but not here.
    attr_copy[7].setExpr(0);
    Attr tempAttr = attr_copy[7];
    tempAttr.setObserver(new AttrRef[]{
            attr_copy[170], attr_copy[168], attr_copy[166], attr_copy[165], attr_copy[164],
            attr_copy[162], attr_copy[161], attr_copy[159], attr_copy[158], attr_copy[156],
            attr_copy[154], attr_copy[152], attr_copy[150], attr_copy[149], attr_copy[147],
            attr_copy[145], attr_copy[143], attr_copy[141], attr_copy[140], attr_copy[138],
            attr_copy[136], attr_copy[134], attr_copy[133], attr_copy[131], attr_copy[129],
            attr_copy[127], attr_copy[125], attr_copy[123], attr_copy[121], attr_copy[119],
            attr_copy[117], attr_copy[115], attr_copy[114], attr_copy[112], attr_copy[110],
            attr_copy[108], attr_copy[106], attr_copy[105], attr_copy[103], attr_copy[101],
            attr_copy[99], attr_copy[97], attr_copy[95], attr_copy[89], attr_copy[88],
            attr_copy[87], attr_copy[86], attr_copy[85], attr_copy[84], attr_copy[82],
            attr_copy[79], attr_copy[76], attr_copy[73], attr_copy[71], attr_copy[66],
            attr_copy[64], attr_copy[63], attr_copy[61], attr_copy[60], attr_copy[58],
            attr_copy[57], attr_copy[56], attr_copy[55], attr_copy[54], attr_copy[53],
            attr_copy[51], attr_copy[48], attr_copy[47], attr_copy[45], attr_copy[44],
            attr_copy[43], attr_copy[39], attr_copy[38], attr_copy[36], attr_copy[34],
            attr_copy[29], attr_copy[28], attr_copy[23], attr_copy[21], attr_copy[18],
            attr_copy[17], attr_copy[14], attr_copy[13]});
  }
{ // Enclosure
    attr_copy[8].setExpr(0);
  }
{ // MultNo
    attr_copy[9].setExpr(0);
  }
{ // RootNo
    attr_copy[10].setExpr(0);
  }
{ // Bilageklarmarkering
    attr_copy[11].setExpr(0);
  }
{ // ConnectionState
    attr_copy[12].setExpr(0);
  }
{ // ChildList
    // Defaults to an empty list rather than to nothing.
    attr_copy[13].setExpr(new ExprList(new Expr[0]));
  }
{ // GfoSettings
    // Starts with no value, unlike the neighbouring attributes that start at 0 or 1.
    attr_copy[14].setExpr(ValueNothing.valueNothing);
  }
{ // ConvertYear
    attr_copy[15].setExpr(1);
  }
{ // ConvertPeriod
    attr_copy[16].setExpr(1);
  }
{ // AccountRowManagerRows
    attr_copy[17].setExpr(ValueNothing.valueNothing);
    Attr tempAttr = attr_copy[17];
    // The restriction applies only while IsEvalOn(1) is true. It then writes the row count of
    // attribute 17 into attribute 92 and the captions from GetAccountRowManagerRowCaptions into
    // column attribute 97.
    Expr expr1 = new ExprExtFun("IsEvalOn", Type.typeBool,
                                new Expr[]{ValueInt.New(1)}, Cache.c1.ta14);
    Expr expr2 = new ActionAssign(attr_copy[92],
           new ExprLength(new VariableAttr(attr_copy[17])), false);
    Expr expr3 = new ActionAssignColumn(attr_copy[97],
           new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
                           new Expr[]{new VariableAttr(attr_copy[17])}, Cache.c3.ta1038),
           false);
    Expr[] expr = {expr2, expr3};
    tempAttr.setRestriction(new Restriction(expr1, expr));
    // Attribute 29 appears here because IsIncomeStatement computes its value from attribute 17.
    tempAttr.setObserver(new AttrRef[]{attr_copy[63], attr_copy[55], attr_copy[29]});
  }
{ // DGDInstanceId
    attr_copy[18].setExpr(ValueNothing.valueNothing);
  }
{ // NoteUsed
    attr_copy[19].setExpr(0);
  }
{ // NoteUsedSet
    attr_copy[20].setExpr(0);
  }
{ // NoteNumber
    attr_copy[21].setExpr(ValueNothing.valueNothing);
    // This single-attribute overload gives NoteNumber attribute 143 as its only observer.
    attr_copy[21].setObserver(attr_copy[143]);
  }
{ // NoteFinished
    attr_copy[22].setExpr(0);
  }
{ // NoteCaption
    // The caption defaults to the value of attribute 152.
    attr_copy[23].setExpr(new VariableAttr(attr_copy[152]));
    Attr tempAttr = attr_copy[23];
    // The restriction applies only while evaluation is on and the caption is locked.
    Expr expr1 = new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(attr_copy[23])));
    // The copy to attribute 152 must run before the caption is set to 0; in the other order,
    // attribute 152 would receive 0 instead of the locked caption.
    Expr expr2 = new ActionAssign(attr_copy[152],
        new VariableAttr(attr_copy[23]), false);
    Expr expr3 = new ActionAssign(attr_copy[23],
        ValueInt.New(0), true);
    Expr[] expr = {expr2, expr3};
    tempAttr.setRestriction(new Restriction(expr1, expr));
  }
{ // NoteIsConsolidated
    attr_copy[24].setExpr(0);
  }
{ // NoteUseImportedDGD
    attr_copy[25].setExpr(0);
  }
{ // NoteIsParent
    attr_copy[26].setExpr(0);
  }
{ // NoteIsDuplicate
    attr_copy[27].setExpr(0);
  }
{ // NoteOtherInstance
    // Defaults to minus one, built as the unary minus of the constant 1.
    attr_copy[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  }
{ // IsIncomeStatement
    attr_copy[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
                           new Expr[]{new VariableAttr(attr_copy[17])}, Cache.c3.ta1038));
  }
{ // ShowNoteInDGD
    attr_copy[30].setExpr(1);
  }
{ // NoteIsCreated
    attr_copy[31].setExpr(0);
  }
{ // NotConnectedHaveNoteNumber
    attr_copy[32].setExpr(0);
  }
{ // PutNotConnectedLast
    attr_copy[33].setExpr(0);
  }
{ // EnglishLanguage
    // Reads its default through an indexed attribute reference instead of a slot of this form, and
    // passes changes to four observer attributes.
    attr_copy[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr_copy[34].setObserver(new AttrRef[]{attr_copy[158], attr_copy[140], attr_copy[133], attr_copy[114]});
  }
{ // NoteKind
    attr_copy[35].setExpr(0);
  }
{ // IsFirstFinancialYear
    // Also reads through an indexed reference, with attribute 170 as its single observer.
    attr_copy[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr_copy[36].setObserver(attr_copy[170]);
  }
{ // NoteNumberLocked
    attr_copy[37].setExpr(0);
  }
{ // UpdateNoteName
    // Defaults to whether attribute 152 is locked.
    attr_copy[38].setExpr(new ExprIsLocked(new VariableAttr(attr_copy[152])));
    Attr tempAttr = attr_copy[38];
    // The restriction applies only when this flag is true and IsEvalOn(1) holds.
    Expr expr1 = new ExprAndBool(
        new VariableAttr(attr_copy[38]),
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14));
    // Sets attribute 158 to the value of attribute 152, then a cached string constant, then the
    // value of attribute 149.
    Expr expr2 = new ActionAssign(attr_copy[158],
        new ExprAddString(new ExprAddString(
                new VariableAttr(attr_copy[152]), Cache.c6.s2771),
            new VariableAttr(attr_copy[149])), false);
    // The reset of attribute 152 comes after the concatenation, which still needs the old value of
    // 152.
    Expr expr3 = new ActionAssign(attr_copy[152],
        ValueInt.New(0), true);
    Expr[] expr = {expr2, expr3};
    tempAttr.setRestriction(new Restriction(expr1, expr));
  }
{ // TabCaption
    // Defaults to a list holding one cached constant.
    attr_copy[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
 }

 /// <summary>
 /// Empty, so the call in buildRef shares no expressions for this form.
 /// </summary>
 void initSharedExpr() {}
}
