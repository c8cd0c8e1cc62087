using System;


public class Form__BPR912 : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Delegates to the four-argument constructor with no root form, no parent, no names and node
  /// number 1, so a form built this way registers itself at node[1].
  /// </summary>
  public Form__BPR912() : this(null, null, (string[])null, 1) {
  }

/// <summary>
/// Unlike the other constructors, this overload does not chain to the main constructor: it only
/// writes a line to the console, and this class assigns none of node, attr, subNode or the
/// attribute fields.
/// </summary>
public  Form__BPR912(int dummy) { Console.WriteLine("Loading Form__BPR912"); }
  /// <summary>
  /// Chains to the main constructor first, so the three-part name that constructor sets is then
  /// replaced by the single name passed in here.
  /// </summary>
  public Form__BPR912(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the main constructor, so it overrides name = { "BPR912", "", "" } with a
    // one-element array, e.g. passing "X" leaves name = { "X" }.
    this.name = new String[] { name };
  }
  //-----------------------------------------------------------------------------

  //constructor
  public Form__BPR912(   LandaRio.Delf.Base.Form formRoot, 
        LandaRio.Delf.Base.Section parent, 
               string[] names, 
  int nodeNo) : 

	base(formRoot, parent, names, nodeNo)
  { 
    // The two tables hold 234 slots each, indexes 0 to 233, and 233 is the highest index buildRef
    // touches; any attribute number added beyond it needs larger arrays here.
    node = new LandaRio.Delf.Base.Section[234];
    attr = new LandaRio.Delf.Base.Attr[234];
    // Stores this form at its own node number, so a form created with nodeNo 1 sits at node[1].
    node[nodeNo] = this;
    initHeaderAttr();
    // Replaces whatever names were passed to the base constructor; the three-argument overload
    // relies on running after this line to apply its own name.
    name = new String[] { "BPR912", "", "" };
  
    // A minimum of 0 and a maximum of int.MaxValue put no practical limit on the number of
    // instances of this form; minInstances and maxInstances must already exist here, since they
    // are used right after initHeaderAttr.
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    
      // Index 0 to 3 hold the shared header sections, 4 to 36 this form's own attributes, and 37
      // its single page; the length must change with any entry added or removed.
      subNode = new LandaRio.Delf.Base.Section[38];
      subNode[ 0] =requires;
      subNode[ 1] =excludes;
      subNode[ 2] =minInstances; // match nodeAttrNo in Attr
      subNode[ 3] =maxInstances; // match nodeAttrNo in Attr
      // Each attribute number is its subNode index plus two, e.g. subNode[19] gets 21 and the page
      // at subNode[37] gets 39, and numbers 6 to 38 are the same indexes buildRef later uses on
      // formRoot.attr.
      subNode[ 4] = new LandaRio.Delf.Base.Attr      ( this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[ 5] = new LandaRio.Delf.Base.Attr      ( this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[ 6] = new LandaRio.Delf.Base.Attr      ( this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
      subNode[ 7] = new LandaRio.Delf.Base.Attr      ( this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[ 8] = new LandaRio.Delf.Base.Attr      ( this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[ 9] = new LandaRio.Delf.Base.Attr      ( this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[10] = new LandaRio.Delf.Base.Attr      ( this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
      // This attribute and a few others take a type from Cache and no final argument, unlike the
      // Type-based ones above.
      subNode[11] = new LandaRio.Delf.Base.Attr      ( this, this, "ChildList", 13, Cache. c1. t110);
      subNode[12] = new LandaRio.Delf.Base.Attr      ( this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
      subNode[13] = new LandaRio.Delf.Base.Attr      ( this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
      subNode[14] = new LandaRio.Delf.Base.Attr      ( this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
      subNode[15] = new LandaRio.Delf.Base.Attr      ( this, this, "AccountRowManagerRows", 17, Cache. c1. t110);
      subNode[16] = new LandaRio.Delf.Base.Attr      ( this, this, "DGDInstanceId", 18, Cache. c4. t1943);
      subNode[17] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[18] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[19] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
      subNode[20] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[21] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
      subNode[22] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[23] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[24] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[25] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[26] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
      subNode[27] = new LandaRio.Delf.Base.Attr      ( this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
      subNode[28] = new LandaRio.Delf.Base.Attr      ( this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
      subNode[29] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[30] = new LandaRio.Delf.Base.Attr      ( this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[31] = new LandaRio.Delf.Base.Attr      ( this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[32] = new LandaRio.Delf.Base.Attr      ( this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
      subNode[33] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[34] = new LandaRio.Delf.Base.Attr      ( this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
      subNode[35] = new LandaRio.Delf.Base.Attr      ( this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[36] = new LandaRio.Delf.Base.Attr      ( this, this, "TabCaption", 38, Cache. c1. t110);
      // The page is created with this form as both root and parent, and as the last child it is
      // built after all the attributes.
      subNode[37] = new Page__BPR912__sid1( this, this, "sid1", 39);   

      // The typed fields are taken from fixed subNode indexes, so reordering the assignments above
      // requires changing these indexes to match.
      __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
      __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
      _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
      _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
      _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
      _ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
  }
  //-----------------------------------------------------------------------------

  //referencing, typecheck, evaluate sundry
  public override void buildRef() {
		// These locals shadow this form's own arrays, so every attr[..] and node[..] index below
		// resolves in the root form's tables.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    // Runs before base.buildRef and before any child builds its references.
    initSubNodeHash();
    // base.buildRef is called only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // initSharedExpr has an empty body in this class, so this call has no effect here.
    initSharedExpr();
    
    // Every child, the header sections and the page included, builds its references before the
    // expressions and observers below are attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attribute 6 starts at 0 and gets a long observer list, in descending order from 233 down to
    // 7, that takes in every attribute from 7 to 38.
    attr[  6].setExpr(0);
    attr[  6].
      setObserver(
  new LandaRio.Delf.Base.AttrRef[] { 
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[220],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[212],
        attr[210],
        attr[208],
        attr[206],
        attr[205],
        attr[203],
        attr[202],
        attr[200],
        attr[198],
        attr[196],
        attr[194],
        attr[193],
        attr[191],
        attr[189],
        attr[187],
        attr[185],
        attr[183],
        attr[181],
        attr[179],
        attr[177],
        attr[176],
        attr[174],
        attr[172],
        attr[170],
        attr[168],
        attr[166],
        attr[164],
        attr[162],
        attr[160],
        attr[158],
        attr[156],
        attr[154],
        attr[152],
        attr[150],
        attr[149],
        attr[147],
        attr[145],
        attr[143],
        attr[141],
        attr[140],
        attr[138],
        attr[136],
        attr[134],
        attr[132],
        attr[130],
        attr[129],
        attr[128],
        attr[127],
        attr[124],
        attr[123],
        attr[122],
        attr[121],
        attr[120],
        attr[119],
        attr[117],
        attr[115],
        attr[114],
        attr[112],
        attr[111],
        attr[109],
        attr[108],
        attr[106],
        attr[105],
        attr[104],
        attr[103],
        attr[101],
        attr[99],
        attr[98],
        attr[97],
        attr[96],
        attr[95],
        attr[94],
        attr[92],
        attr[90],
        attr[89],
        attr[87],
        attr[86],
        attr[84],
        attr[83],
        attr[81],
        attr[80],
        attr[79],
        attr[78],
        attr[76],
        attr[74],
        attr[73],
        attr[72],
        attr[71],
        attr[70],
        attr[69],
        attr[67],
        attr[65],
        attr[64],
        attr[62],
        attr[61],
        attr[59],
        attr[58],
        attr[56],
        attr[55],
        attr[54],
        attr[53],
        attr[51],
        attr[49],
        attr[48],
        attr[47],
        attr[46],
        attr[45],
        attr[44],
        attr[43],
        attr[42],
        attr[41],
        attr[40],
        attr[38],
        attr[37],
        attr[36],
        attr[35],
        attr[34],
        attr[33],
        attr[32],
        attr[31],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[26],
        attr[25],
        attr[24],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[9],
        attr[8],
        attr[7]}
        );
    // Attribute 7 also starts at 0, but its observer list is a subset of attribute 6's: for
    // example 168 and 127 to 129 are left out, and of 7 to 38 only some appear.
    attr[  7].setExpr(0);
    attr[  7].
      setObserver(
  new LandaRio.Delf.Base.AttrRef[] { 
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[220],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[212],
        attr[210],
        attr[208],
        attr[206],
        attr[205],
        attr[203],
        attr[202],
        attr[200],
        attr[198],
        attr[196],
        attr[194],
        attr[193],
        attr[191],
        attr[189],
        attr[187],
        attr[185],
        attr[183],
        attr[181],
        attr[179],
        attr[177],
        attr[176],
        attr[174],
        attr[172],
        attr[170],
        attr[166],
        attr[164],
        attr[162],
        attr[160],
        attr[158],
        attr[156],
        attr[154],
        attr[152],
        attr[150],
        attr[149],
        attr[147],
        attr[145],
        attr[143],
        attr[141],
        attr[140],
        attr[138],
        attr[136],
        attr[134],
        attr[132],
        attr[130],
        attr[124],
        attr[123],
        attr[122],
        attr[121],
        attr[120],
        attr[119],
        attr[117],
        attr[114],
        attr[111],
        attr[108],
        attr[106],
        attr[101],
        attr[99],
        attr[98],
        attr[97],
        attr[96],
        attr[95],
        attr[94],
        attr[92],
        attr[89],
        attr[86],
        attr[83],
        attr[81],
        attr[76],
        attr[74],
        attr[73],
        attr[72],
        attr[71],
        attr[70],
        attr[69],
        attr[67],
        attr[64],
        attr[61],
        attr[58],
        attr[56],
        attr[51],
        attr[49],
        attr[48],
        attr[47],
        attr[46],
        attr[44],
        attr[43],
        attr[42],
        attr[38],
        attr[36],
        attr[34],
        attr[29],
        attr[28],
        attr[23],
        attr[21],
        attr[18],
        attr[17],
        attr[14],
        attr[13]}
        );
    // Attributes 8 to 12 start at 0.
    attr[  8].setExpr(0);
    attr[  9].setExpr(0);
    attr[ 10].setExpr(0);
    attr[ 11].setExpr(0);
    attr[ 12].setExpr(0);
    // Attribute 13 starts as an empty expression list rather than as nothing.
    attr[ 13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      }));
    // Attribute 14 starts with the nothing value, in contrast to the numeric defaults around it.
    attr[ 14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attributes 15 and 16 start at 1.
    attr[ 15].setExpr(1);
    attr[ 16].setExpr(1);
    attr[ 17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction's condition is IsEvalOn(1); its two actions set attribute 127 to the length
    // of attribute 17 and fill column attribute 132 with GetAccountRowManagerRowCaptions of
    // attribute 17, both with the false flag.
    attr[ 17].setRestriction (new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
        LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache. c1. ta14),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[127], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false),
        new LandaRio.Delf.Base.ActionAssignColumn(attr[132], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache. c1. t110, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[17])
          }, Cache. c3. ta1038), false)
        }
      ));
    // Attribute 29's expression below reads attribute 17, so registering 29 here as 17's observer
    // mirrors that dependency.
    attr[ 17].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[29]});
    attr[ 18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 19].setExpr(0);
    attr[ 20].setExpr(0);
    attr[ 21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 21's only observer is attribute 170.
    attr[ 21].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[170]});
    attr[ 22].setExpr(0);
    // Attribute 23 mirrors attribute 202 by default, and 202 in turn lists among attribute 34's
    // observers.
    attr[ 23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[202])); 
    // When IsEvalOn(1) holds and attribute 23 is locked, its value is first copied into 202 and
    // only then is 23 set to 0 with the true flag; the order matters, as reversing the two actions
    // would copy 0 into 202.
    attr[ 23].setRestriction (
      new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] 
                    {LandaRio.Delf.Base.ValueInt.New(1)}, Cache. c1. ta14),
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))),
        new LandaRio.Delf.Base.Expr[] { 
                     new LandaRio.Delf.Base.ActionAssign(attr[202], 
                                                                 new LandaRio.Delf.Base.VariableAttr(attr[23]), false),
                     new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // Attributes 24 to 27 start at 0.
    attr[ 24].setExpr(0);
    attr[ 25].setExpr(0);
    attr[ 26].setExpr(0);
    attr[ 27].setExpr(0);
    // Attribute 28 is the negation of integer 1, giving -1.
    attr[ 28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
    // Attribute 29 is computed by GetAccountRowManagerIsIncomeStatement from attribute 17, so it
    // depends on the same source as the actions in 17's restriction.
    attr[ 29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache. c3. ta1038) );
    // Attribute 30 starts at 1 and attributes 31 to 33 at 0.
    attr[ 30].setExpr(1);
    attr[ 31].setExpr(0);
    attr[ 32].setExpr(0);
    attr[ 33].setExpr(0);
    // Attribute 34 reads its value through an indexed attribute reference instead of a local attr
    // slot, and attributes 212, 193, 176, 149 and 202 observe it.
    attr[ 34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[ 34].setObserver (new LandaRio.Delf.Base.AttrRef[] { 
        attr[212],
        attr[193],
        attr[176],
        attr[149],
        attr[202]});
    attr[ 35].setExpr(0);
    // Attribute 36 also reads through an indexed attribute reference, with attribute 233 as its
    // only observer.
    attr[ 36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[ 36].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[233]});
    // Attribute 37 starts at 0.
    attr[ 37].setExpr(0);
    // Attribute 38 is a one-element list holding a value taken from Cache.
    attr[ 38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      Cache. c4. s1944}));
  }
  //-----------------------------------------------------------------------------
  //-----------------------------------------------------------------------------
  private void initSharedExpr() {
  }
}
