/*
 * Builds one form node and connects its attributes into a dependency graph. The array constructor
 * creates 211-slot node and attr tables, registers the form in its own node table and fills 38
 * child sections: four inherited sections, 33 attributes numbered 6 to 38, and a page numbered 39.
 * After construction, buildRef resolves the children and then writes default expressions, observer
 * lists and restrictions into formRoot.attr for the attributes numbered 6 to 38. It builds the
 * base references only when buildRef_hasBeenCalled is false.
 */
using LandaRio.Delf.Base;
public class Form__BRINOLOR13 : Form
{
/// <summary>
/// Chains to the array constructor with no root, no parent and no names, and with nodeNo 1, so
/// node[1] holds this form and the name becomes the three-element BRINOLOR13 array.
/// </summary>
public Form__BRINOLOR13() : this(null, null, (string[])null, 1) {}
/// <summary>
/// Chains implicitly to the base parameterless constructor; its only other action is writing a
/// console line.
/// </summary>
public Form__BRINOLOR13(int dummy) {
   System.Console.WriteLine("Loading Form__BRINOLOR13");
}
/// <summary>
/// A single name is wrapped into a one-element array after the array constructor has run. This
/// replaces the BRINOLOR13 name that constructor sets.
/// </summary>
public Form__BRINOLOR13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs only after the chained array constructor has finished, so this assignment is the last
    // one to set name.
    string[] tmparray;
    tmparray = new string[] {name};
    this.name = tmparray;
}
public Form__BRINOLOR13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables get 211 slots because buildRef indexes attributes up to 210; nodeNo must be
    // between 0 and 210 or the next assignment throws IndexOutOfRangeException.
    node = new Section[211];
    attr = new Attr[211];
    node[nodeNo] = this;
    // Runs after both tables exist and this form is registered at node[nodeNo].
    initHeaderAttr();
    string[] tmparray;
    // Overwrites whatever names the base constructor received, including null from the default
    // constructor.
    tmparray = new string[] {"BRINOLOR13", "", ""};
    name = tmparray;
    // Allows any instance count from 0 up to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr number is its subNode index plus 2, for example slot 4 gets 6 and slot 36 gets 38,
    // so inserting a slot shifts every later number.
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
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The last slot is a page section numbered 39, the number after the last attribute.
    subNode[37] = new Page__BRINOLOR13__sid1(this, this, "sid1", 39);
    // These casts are valid only because slots 4 to 8 and 11 hold Attr objects; reordering subNode
    // means updating these indices too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
}
public override void buildRef() {
    Attr[] farray = formRoot.attr;
    Section[] sarray = formRoot.node;
    // The subnode hash is initialised before any child or base reference building runs.
    initSubNodeHash();
    // The flag stops the base references from being built twice when buildRef is called again.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    initSharedExpr();
    // Every child, including the page in the last slot, builds its references before this method
    // assigns any expressions.
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
    // Index 6 matches the number given to "_FormDep"; its observer list runs downward from 210 to
    // 7 and skips some indices, such as 208, 206 and 202.
    farray[6].setExpr(0);
    farray[6].setObserver(new AttrRef[] {
      farray[210], farray[209], farray[207], farray[205], farray[204], 
      farray[203], farray[201], farray[200], farray[198], farray[197], 
      farray[195], farray[193], farray[191], farray[189], farray[187], 
      farray[185], farray[184], farray[182], farray[181], farray[179], 
      farray[177], farray[176], farray[174], farray[173], farray[171], 
      farray[169], farray[168], farray[167], farray[166], farray[165], 
      farray[164], farray[163], farray[162], farray[160], farray[159], 
      farray[158], farray[157], farray[156], farray[155], farray[154], 
      farray[153], farray[151], farray[149], farray[148], farray[147], 
      farray[146], farray[144], farray[142], farray[141], farray[140], 
      farray[139], farray[137], farray[134], farray[131], farray[129], 
      farray[128], farray[127], farray[126], farray[125], farray[124], 
      farray[123], farray[122], farray[120], farray[119], farray[118], 
      farray[117], farray[116], farray[115], farray[114], farray[113], 
      farray[110], farray[108], farray[107], farray[106], farray[105], 
      farray[104], farray[103], farray[102], farray[101], farray[99], 
      farray[98], farray[97], farray[96], farray[95], farray[94], 
      farray[93], farray[92], farray[89], farray[87], farray[86], 
      farray[85], farray[84], farray[83], farray[82], farray[81], 
      farray[80], farray[78], farray[77], farray[76], farray[75], 
      farray[74], farray[73], farray[72], farray[71], farray[68], 
      farray[67], farray[66], farray[65], farray[64], farray[63], 
      farray[62], farray[61], farray[59], farray[57], farray[56], 
      farray[55], farray[54], farray[53], farray[52], farray[51], 
      farray[50], farray[47], farray[46], farray[45], farray[44], 
      farray[43], farray[42], farray[41], farray[40], farray[38], 
      farray[37], farray[36], farray[35], farray[34], farray[33], 
      farray[32], farray[31], farray[30], farray[29], farray[28], 
      farray[27], farray[26], farray[25], farray[24], farray[23], 
      farray[22], farray[21], farray[20], farray[19], farray[18], 
      farray[17], farray[16], farray[15], farray[14], farray[13], 
      farray[12], farray[11], farray[10], farray[9], farray[8], 
      farray[7]     });
    farray[7].setExpr(0);
    // Attribute 7 has a shorter observer list than attribute 6. It ends at 13 and leaves out
    // entries that attribute 6 includes, such as 195, 148 and 45.
    farray[7].setObserver(new AttrRef[] {
      farray[210], farray[209], farray[207], farray[205], farray[204], 
      farray[203], farray[201], farray[200], farray[198], farray[197], 
      farray[193], farray[191], farray[189], farray[187], farray[185], 
      farray[184], farray[182], farray[181], farray[179], farray[177], 
      farray[176], farray[174], farray[173], farray[171], farray[169], 
      farray[168], farray[167], farray[166], farray[165], farray[164], 
      farray[163], farray[162], farray[160], farray[159], farray[158], 
      farray[157], farray[156], farray[155], farray[154], farray[153], 
      farray[151], farray[149], farray[144], farray[142], farray[137], 
      farray[134], farray[131], farray[129], farray[128], farray[127], 
      farray[126], farray[125], farray[124], farray[123], farray[122], 
      farray[120], farray[119], farray[118], farray[117], farray[116], 
      farray[115], farray[114], farray[113], farray[110], farray[108], 
      farray[107], farray[106], farray[105], farray[104], farray[103], 
      farray[102], farray[101], farray[99], farray[98], farray[97], 
      farray[96], farray[95], farray[94], farray[93], farray[92], 
      farray[89], farray[87], farray[86], farray[85], farray[84], 
      farray[83], farray[82], farray[81], farray[80], farray[78], 
      farray[77], farray[76], farray[75], farray[74], farray[73], 
      farray[72], farray[71], farray[68], farray[67], farray[66], 
      farray[65], farray[64], farray[63], farray[62], farray[61], 
      farray[59], farray[57], farray[56], farray[55], farray[54], 
      farray[53], farray[52], farray[51], farray[50], farray[47], 
      farray[46], farray[44], farray[43], farray[42], farray[38], 
      farray[36], farray[34], farray[29], farray[28], farray[23], 
      farray[21], farray[18], farray[17], farray[14], farray[13]     });
    farray[8].setExpr(0);
    farray[9].setExpr(0);
    farray[10].setExpr(0);
    farray[11].setExpr(0);
    farray[12].setExpr(0);
    // Starts as an empty expression list rather than 0 or nothing.
    farray[13].setExpr(new ExprList(new Expr[] {}));
    farray[14].setExpr(ValueNothing.valueNothing);
    farray[15].setExpr(1);
    farray[16].setExpr(1);
    farray[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, attribute 139 receives the length of attribute 17, for example 3 for
    // a three-element value. Column 144 is filled from GetAccountRowManagerRowCaptions applied to
    // attribute 17.
    farray[17].setRestriction(new Restriction(
                              new ExprExtFun("IsEvalOn", Type.typeBool,
                                          new Expr[]{ValueInt.New(1)}, 
                                          Cache.c1.ta14), new Expr[]{
          new ActionAssign(farray[139], 
                           new ExprLength(
                               new VariableAttr(farray[17])), false), 
          new ActionAssignColumn(farray[144], 
                                 new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, 
                                             new Expr[] {
                                               new VariableAttr(farray[17])
                                             }, Cache.c3.ta1038), false)}));
    // Attribute 29 is registered as an observer because its own expression reads attribute 17.
    farray[17].setObserver(farray[29]);
    farray[18].setExpr(ValueNothing.valueNothing);
    farray[19].setExpr(0);
    farray[20].setExpr(0);
    farray[21].setExpr(ValueNothing.valueNothing);
    // Attribute 187 is the only observer of attribute 21.
    farray[21].setObserver(farray[187]);
    farray[22].setExpr(0);
    // By default attribute 23 mirrors attribute 197.
    farray[23].setExpr(new VariableAttr(farray[197]));
    // When evaluation is on and attribute 23 is locked, its value is first copied into 197 and
    // then 23 is reset to 0. The copy must come first: if 23 held 5, 197 becomes 5 before 23
    // becomes 0.
    farray[23].setRestriction(new Restriction(
                              new ExprAndBool(
                                          new ExprExtFun("IsEvalOn", Type.typeBool,
                                          new Expr[]{ValueInt.New(1)}, 
                                          Cache.c1.ta14),
                                          new ExprIsLocked(
                                              new VariableAttr(farray[23]))
                                          ), new Expr[]{
          new ActionAssign(
              farray[197], 
              new VariableAttr(farray[23]), false)
          , new ActionAssign(farray[23], ValueInt.New(0), true)
          }));
    farray[24].setExpr(0);
    farray[25].setExpr(0);
    farray[26].setExpr(0);
    farray[27].setExpr(0);
    // Built as unary minus applied to 1, giving -1.
    farray[28].setExpr(new ExprUminusInt(
                       ValueInt.valueInt1));
    // Attribute 29 is derived from attribute 17 through an external function, which matches the
    // observer link set on 17 above.
    farray[29].setExpr(
        new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, 
            new Expr[] {
              new VariableAttr(farray[17])}, Cache.c3.ta1038));
    farray[30].setExpr(1);
    farray[31].setExpr(0);
    farray[32].setExpr(0);
    farray[33].setExpr(0);
    // Reads another attribute through an indexed reference with the arguments shown and passes
    // changes to six observers.
    farray[34].setExpr(new VariableAttr(new AttrRefWithIndex(
                       0, 55, 7, 
                       ValueInt.valueInt1)));
    farray[34].setObserver(new AttrRef[] {
                       farray[209], farray[184], farray[181], farray[176], farray[173], 
                       farray[197]
                      });
    farray[35].setExpr(0);
    // Uses the same kind of indexed reference with different arguments and has a single observer,
    // 207.
    farray[36].setExpr(new VariableAttr(new AttrRefWithIndex(
                           2, 340, 7, 
                           ValueInt.valueInt1)));
    farray[36].setObserver(farray[207]);
    farray[37].setExpr(0);
    // The default is a one-element list holding a cached constant.
    farray[38].setExpr(new ExprList(new Expr[] {
                           Cache.c4.s1944
                           }));
}
/// <summary>
/// Has an empty body, so the call in buildRef currently adds nothing between base reference
/// building and child reference building.
/// </summary>
void initSharedExpr() {
}
}
