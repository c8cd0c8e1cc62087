/*
 * Defines a form that builds a fixed tree of typed attributes plus one page under itself,
 * registers itself in a per-form node table, and later wires starting values, restrictions and
 * observer lists into the form-wide attribute table. The main constructor sizes the node and attr
 * tables at 369 entries and fills subNode with 38 children: four header sections, 33 attributes
 * and one page. It then keeps typed handles to six of those children. buildRef runs after
 * construction: it reads formRoot's tables, lets the base class and every child build their
 * references, then configures attr slots 6 through 38.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFNODK50: Form{
  /// <summary>
  /// Passes null for formRoot, parent and names and uses node number 1, so the new form stores
  /// itself in slot 1 of its own node table.
  /// </summary>
  public Form__BFNODK50() : this((Form)null, (Section)null, (String[])null, 1) {}
  /// <summary>
  /// Only prints a message; it does not assign node, attr, subNode or name in this class.
  /// </summary>
  public Form__BFNODK50(int dummy) { Console.WriteLine("Loading Form__BFNODK50"); }
  /// <summary>
  /// Runs the full constructor with null names first, which sets the three-entry name array, and
  /// then replaces it with a one-entry array holding the caller's name.
  /// </summary>
  public Form__BFNODK50(Form formRoot, Section parent, String name, int nodeNo) :
      this(formRoot, parent, (String[])null, nodeNo) {
    String[] dummy;
    this.name = dummy = new String[]{ name };
  }
  public Form__BFNODK50(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables need 369 slots because buildRef addresses indices up to 368, for example
    // attr[368] in the observer lists.
    node = new Section[369];
    attr = new Attr[369];
    // The form stores itself at its own node number before any child is created.
    node[nodeNo] = this;
    initHeaderAttr();
    String[] dummy;
    // This is the default name, with the form code first and two empty entries; the single-string
    // constructor overwrites it afterwards.
    name = dummy = new String[]{
      "BFNODK50", "", ""
    };
    // Together with the maximum below, this allows from zero up to Int32.MaxValue instances.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // The 38 entries are the four header sections, 33 attributes numbered 6 to 38, and a page
    // numbered 39.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers after the names run consecutively from 6 to 38, the same range of slots that
    // buildRef configures in attr[6] through attr[38].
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
    // The page is the last child and takes the next number after the final attribute.
    subNode[37] = new Page__BFNODK50__sid1(this, this, "sid1", 39);
    // These casts depend on subNode positions 4 to 11 holding Attr objects, so inserting or
    // reordering a child above would shift which attribute each handle points to.
    __FormDep = (Attr)subNode[4]; 
    __FormDepNotUnusedConstants = (Attr)subNode[5]; 
    _Enclosure = (Attr)subNode[6]; 
    _MultNo = (Attr)subNode[7]; 
    _RootNo = (Attr)subNode[8]; 
    _ChildList = (Attr)subNode[11]; 
  }
  public override void buildRef() {
    // These locals shadow the fields with formRoot's tables, so every index below refers to the
    // root form's shared arrays rather than this instance's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag skips the base class work once it reports that the base work has already run.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // This call does nothing, because initSharedExpr is empty in this class.
    initSharedExpr();
    // Every child builds its references before the attribute wiring below is applied.
    for (int i = 0; i < subNode.Length; i++
        ) subNode[i].buildRef();
    attr[6].setExpr(0); 
    // Registers 258 observer references for attr[6], listed in descending slot order from 368 down
    // to 7.
    attr[6].setObserver(new AttrRef[258]{ attr[368], attr[366], attr[364], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[339], attr[338], attr[336], attr[334], attr[333], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320], attr[319], attr[317], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[303], attr[301], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[273], attr[272], attr[270], attr[269], attr[268], attr[266], attr[264], attr[263], attr[261], attr[259], attr[257], attr[255], attr[254], attr[252], attr[250], attr[248], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[228], attr[226], attr[224], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[212], attr[211], attr[210], attr[207], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[181], attr[179], attr[178], attr[177], attr[176], attr[173], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[147], attr[145], attr[144], attr[143], attr[142], attr[139], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[126], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[111], attr[110], attr[109], attr[108], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[74], attr[73], attr[72], attr[71], attr[69], attr[68], attr[67], attr[66], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] }); 
    attr[7].setExpr(0); 
    // attr[7] gets a shorter list of 198 references, again in descending order, ending at slot 13.
    attr[7].setObserver(new AttrRef[198]{ attr[368], attr[366], attr[364], attr[363], attr[359], attr[355], attr[353], attr[351], attr[350], attr[346], attr[342], attr[340], attr[339], attr[338], attr[336], attr[334], attr[333], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320], attr[319], attr[317], attr[316], attr[312], attr[310], attr[308], attr[306], attr[304], attr[303], attr[301], attr[300], attr[296], attr[290], attr[286], attr[284], attr[280], attr[278], attr[276], attr[274], attr[273], attr[272], attr[270], attr[269], attr[268], attr[266], attr[264], attr[263], attr[261], attr[259], attr[257], attr[255], attr[254], attr[252], attr[250], attr[248], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[228], attr[224], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[207], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[184], attr[183], attr[181], attr[179], attr[173], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[150], attr[149], attr[147], attr[145], attr[139], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[127], attr[126], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[116], attr[115], attr[113], attr[111], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[87], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[69], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] }); 
    attr[8].setExpr(0); 
    attr[9].setExpr(0); 
    attr[10].setExpr(0); 
    attr[11].setExpr(0); 
    attr[12].setExpr(0); 
    // The starting value is an empty expression list.
    attr[13].setExpr(new ExprList(new Expr[0])); 
    attr[14].setExpr(ValueNothing.valueNothing); 
    attr[15].setExpr(1); 
    attr[16].setExpr(1); 
    attr[17].setExpr(ValueNothing.valueNothing); 
    // Pairs the condition IsEvalOn(1) with two actions. The first assigns the length of attr[17]
    // to attr[210]; for example, three rows in attr[17] give attr[210] the value 3. The second
    // fills attr[215] column-wise with the captions computed from attr[17].
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attr[210], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[215], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) })); 
    // attr[29] is in this list because its own expression, set below, is computed from attr[17].
    attr[17].setObserver(new AttrRef[3]{ attr[62], attr[54], attr[29] }); 
    attr[18].setExpr(ValueNothing.valueNothing); 
    attr[19].setExpr(0); 
    attr[20].setExpr(0); 
    attr[21].setExpr(ValueNothing.valueNothing); 
    // Mixes four selection-based references, all built with the same first, third and fourth
    // arguments, with a plain reference to attr[257].
    attr[21].setObserver(new AttrRef[5]{ new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), attr[257] }); 
    attr[22].setExpr(0); 
    // By default attr[23] mirrors the current value of attr[316].
    attr[23].setExpr(new VariableAttr(attr[316])); 
    // The condition requires both IsEvalOn(1) and a lock on attr[23]. The actions first copy
    // attr[23] into attr[316] and only then assign 0 to attr[23]. Reversing this order would copy
    // the 0 into attr[316].
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{ new ActionAssign(attr[316], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) })); 
    attr[24].setExpr(0); 
    attr[25].setExpr(0); 
    attr[26].setExpr(0); 
    attr[27].setExpr(0); 
    // Builds the value -1 by applying unary minus to the cached integer one.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); 
    // Recomputed from attr[17] through an external function, which is why attr[17] lists attr[29]
    // as an observer.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038)); 
    attr[30].setExpr(1); 
    attr[31].setExpr(0); 
    attr[32].setExpr(0); 
    attr[33].setExpr(0); 
    // Reads an indexed reference with index one instead of a plain slot of this table.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); 
    // attr[316] is in this list, and attr[316] is also the value attr[23] mirrors by default.
    attr[34].setObserver(new AttrRef[10]{ attr[363], attr[350], attr[333], attr[319], attr[303], attr[300], attr[254], attr[247], attr[228], attr[316] }); 
    attr[35].setExpr(0); 
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); 
    // Uses the single-reference overload of setObserver, with attr[368] as the only observer.
    attr[36].setObserver(attr[368]); 
    attr[37].setExpr(0); 
    // The starting value is a one-element list holding a cached value.
    attr[38].setExpr(new ExprList(new Expr[]{ Cache.c4.s1944 })); 
  }
  /// <summary>
  /// Kept empty, but buildRef still calls it right after the base class work.
  /// </summary>
  private void initSharedExpr() {
  }
}
