/*
 * Defines a form named "BPR212" as a tree of attribute and page sections, then wires how those
 * attributes compute their values and which attributes depend on which. Construction fills the
 * form's node and attr tables and builds its child sections: four header sections, one Attr per
 * data field, and a page section. buildRef runs after construction and works through formRoot's
 * tables. It first lets the base class and every child build their references. It then gives each
 * attribute numbered 6 to 39 a default expression and, for some, an observer list or a restriction
 * (a condition plus assignments to other attributes).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR212 : Form {



    /// <summary>
    /// Chains with no root, no parent, no names and node number 1, so the form takes the fixed name
    /// array set in the four-argument constructor.
    /// </summary>
    public Form__BPR212() : this(null, null, (String[]) null, 1) {}

    /// <summary>
    /// Only logs a message: node, attr and subNode are not set up here, and nothing in this class
    /// fills them later for an instance built this way.
    /// </summary>
    public Form__BPR212(int dummy) {
        System.Console.WriteLine("Loading Form__BPR212");
    }

    public Form__BPR212(Form formRoot, Section parent, string name,
                  int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        // The chained constructor has already set name to {"BPR212", "", ""}; this one-element
        // array replaces it, so the caller's name wins.
        String[] tmp = {name};
        this.name = tmp;
    }

    public Form__BPR212(Form formRoot,
                  Section parent,
                  String[] names,
                  int nodeNo) : base(formRoot, parent, names, nodeNo) {

	// Both tables have 171 slots, indices 0 to 170, which is the highest attr index buildRef uses;
	// nodeNo must fall in that range or the next line throws IndexOutOfRangeException.
	node = new Section[171];
	attr = new Attr[171];
	node[nodeNo] = this;
        // Called after the tables exist and before the instance bounds below are set, since those
        // use minInstances and maxInstances.
        initHeaderAttr();

        String[] name_tmp =  {"BPR212", "", ""};
        name = name_tmp;

// Bounds the number of instances from 0 up to Int32.MaxValue.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(Int32.MaxValue));



        // One slot per child: four header sections, 34 attributes and one page, filled at indices
        // 0 to 38 below.
        subNode = new Section[39];

 	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// The fourth Attr argument is the index buildRef uses for the same field in formRoot.attr:
	// subNode index i holds attribute number i + 2, for example subNode[4] is attr[6] (_FormDep).
	// Where a trailing argument is given, it matches the default expression buildRef sets.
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
	// The page takes number 40, the next number after the last attribute (39).
	subNode[38] = new Page__BPR212__sid1(this, this, "sid1", 40);


        // The casts succeed because subNode entries 4 to 8 and 11 were each built as Attr just
        // above.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];

    }

    public override void buildRef() {
      // These locals shadow the fields of the same name, so every index below addresses the root
      // form's tables rather than this instance's own.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      // The flag keeps the base class's reference building from running twice if buildRef is
      // called again.
      if (!buildRef_hasBeenCalled) base.buildRef();

      initSharedExpr();

      // Children build their references before the expressions, observers and restrictions below
      // are set on the attributes.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }


// _FormDep has a constant default of 0. Its observer list holds every attribute from 7 to 39 and
// many attributes numbered above 40.
attr[6].setExpr(0); // _FormDep


attr[6].setObserver(
 new AttrRef[] {
  attr[170],
  attr[168],
  attr[166],
  attr[165],
  attr[164],
  attr[162],
  attr[161],
  attr[159],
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
  attr[133],
  attr[131],
  attr[129],
  attr[127],
  attr[125],
  attr[123],
  attr[121],
  attr[119],
  attr[117],
  attr[115],
  attr[114],
  attr[112],
  attr[110],
  attr[108],
  attr[106],
  attr[105],
  attr[103],
  attr[101],
  attr[99],
  attr[97],
  attr[95],
  attr[94],
  attr[93],
  attr[92],
  attr[89],
  attr[88],
  attr[87],
  attr[86],
  attr[85],
  attr[84],
  attr[82],
  attr[80],
  attr[79],
  attr[77],
  attr[76],
  attr[74],
  attr[73],
  attr[71],
  attr[70],
  attr[69],
  attr[68],
  attr[66],
  attr[64],
  attr[63],
  attr[61],
  attr[60],
  attr[58],
  attr[57],
  attr[56],
  attr[55],
  attr[54],
  attr[53],
  attr[51],
  attr[48],
  attr[47],
  attr[46],
  attr[45],
  attr[44],
  attr[43],
  attr[42],
  attr[41],
  attr[39], // TabCaption
  attr[38], // UpdateNoteName
  attr[37], // NoteNumberLocked
  attr[36], // IsFirstFinancialYear
  attr[35], // NoteKind
  attr[34], // EnglishLanguage
  attr[33], // PutNotConnectedLast
  attr[32], // NotConnectedHaveNoteNumber
  attr[31], // NoteIsCreated
  attr[30], // ShowNoteInDGD
  attr[29], // IsIncomeStatement
  attr[28], // NoteOtherInstance
  attr[27], // NoteIsDuplicate
  attr[26], // NoteIsParent
  attr[25], // NoteUseImportedDGD
  attr[24], // NoteIsConsolidated
  attr[23], // NoteCaption
  attr[22], // NoteFinished
  attr[21], // NoteNumber
  attr[20], // NoteUsedSet
  attr[19], // NoteUsed
  attr[18], // DGDInstanceId
  attr[17], // AccountRowManagerRows
  attr[16], // ConvertPeriod
  attr[15], // ConvertYear
  attr[14], // GfoSettings
  attr[13], // ChildList
  attr[12], // ConnectionState
  attr[11], // Bilageklarmarkering
  attr[10], // RootNo
  attr[9], // MultNo
  attr[8], // Enclosure
  attr[7] // _FormDepNotUnusedConstants
  } );

    
// Same default as _FormDep. Every entry in this observer list also appears in attr[6]'s list, but
// this list is shorter.
attr[7].setExpr(0); // _FormDepNotUnusedConstants


attr[7].setObserver(
 new AttrRef[] {
  attr[170],
  attr[168],
  attr[166],
  attr[165],
  attr[164],
  attr[162],
  attr[161],
  attr[159],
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
  attr[133],
  attr[131],
  attr[129],
  attr[127],
  attr[125],
  attr[123],
  attr[121],
  attr[119],
  attr[117],
  attr[115],
  attr[114],
  attr[112],
  attr[110],
  attr[108],
  attr[106],
  attr[105],
  attr[103],
  attr[101],
  attr[99],
  attr[97],
  attr[95],
  attr[89],
  attr[88],
  attr[87],
  attr[86],
  attr[85],
  attr[84],
  attr[82],
  attr[79],
  attr[76],
  attr[73],
  attr[71],
  attr[66],
  attr[64],
  attr[63],
  attr[61],
  attr[60],
  attr[58],
  attr[57],
  attr[56],
  attr[55],
  attr[54],
  attr[53],
  attr[51],
  attr[48],
  attr[47],
  attr[45],
  attr[44],
  attr[43],
  attr[39], // TabCaption
  attr[38], // UpdateNoteName
  attr[36], // IsFirstFinancialYear
  attr[34], // EnglishLanguage
  attr[29], // IsIncomeStatement
  attr[28], // NoteOtherInstance
  attr[23], // NoteCaption
  attr[21], // NoteNumber
  attr[18], // DGDInstanceId
  attr[17], // AccountRowManagerRows
  attr[14], // GfoSettings
  attr[13] // ChildList
  } );

    
attr[8].setExpr(0); // Enclosure

// No observer entry for attr[8]
                     
attr[9].setExpr(0); // MultNo

// No observer entry for attr[9]
                     
attr[10].setExpr(0); // RootNo

// No observer entry for attr[10]
                     
attr[11].setExpr(0); // Bilageklarmarkering

// No observer entry for attr[11]
                     
attr[12].setExpr(0); // ConnectionState

// No observer entry for attr[12]
                     
attr[13].setExpr(new ExprList(new Expr[0])); // ChildList

// No observer entry for attr[13]
                     
attr[14].setExpr(ValueNothing.valueNothing); // GfoSettings

// No observer entry for attr[14]
                     
attr[15].setExpr(1); // ConvertYear

// No observer entry for attr[15]
                     
attr[16].setExpr(1); // ConvertPeriod

// No observer entry for attr[16]
                     
attr[17].setExpr(ValueNothing.valueNothing); // AccountRowManagerRows

// When IsEvalOn(1) holds, two actions run. The first stores the length of AccountRowManagerRows in
// attr[92]. The second fills the column attr[97] with the captions GetAccountRowManagerRowCaptions
// returns for those rows.
attr[17].setRestriction(new Restriction(
     new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)
  ,  new Expr[] {
          new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false)
       , new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
    }
));

// attr[29] appears here because its own expression below is computed from attr[17].
attr[17].setObserver(
 new AttrRef[] {
  attr[63],
  attr[55],
  attr[29] // IsIncomeStatement
  } );
                     
attr[18].setExpr(ValueNothing.valueNothing); // DGDInstanceId

// No observer entry for attr[18]
                     
attr[19].setExpr(0); // NoteUsed

// No observer entry for attr[19]
                     
attr[20].setExpr(0); // NoteUsedSet

// No observer entry for attr[20]
                     
attr[21].setExpr(ValueNothing.valueNothing); // NoteNumber

// attr[143] is the only observer passed for NoteNumber.
attr[21].setObserver(
 new AttrRef[] {
  attr[143]
  } );
                     
attr[22].setExpr(0); // NoteFinished

// No observer entry for attr[22]
                     
attr[23].setExpr(new VariableAttr(attr[152])); // NoteCaption

// Runs only while evaluation is on and NoteCaption is locked. It copies NoteCaption's value into
// attr[152], then assigns 0 to NoteCaption with the flag set to true. The order matters: the copy
// must happen before the reset, or attr[152] would receive 0.
attr[23].setRestriction(new Restriction(
     new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])))
  ,  new Expr[] {
          new ActionAssign(attr[152], new VariableAttr(attr[23]), false)
       , new ActionAssign(attr[23], ValueInt.New(0), true)
    }
));
                     
attr[24].setExpr(0); // NoteIsConsolidated

// No observer entry for attr[24]
                     
attr[25].setExpr(0); // NoteUseImportedDGD

// No observer entry for attr[25]
                     
attr[26].setExpr(0); // NoteIsParent

// No observer entry for attr[26]
                     
attr[27].setExpr(0); // NoteIsDuplicate

// No observer entry for attr[27]
                     
attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); // NoteOtherInstance

// No observer entry for attr[28]
                     
attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038)); // IsIncomeStatement

// No observer entry for attr[29]
                     
attr[30].setExpr(1); // ShowNoteInDGD

// No observer entry for attr[30]
                     
attr[31].setExpr(0); // NoteIsCreated

// No observer entry for attr[31]
                     
attr[32].setExpr(0); // NotConnectedHaveNoteNumber

// No observer entry for attr[32]
                     
attr[33].setExpr(0); // PutNotConnectedLast

// No observer entry for attr[33]
                     
attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); // EnglishLanguage

attr[34].setObserver(
 new AttrRef[] {
  attr[158],
  attr[140],
  attr[133],
  attr[114]
  } );
                     
attr[35].setExpr(0); // NoteKind

// No observer entry for attr[35]
                     
attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); // IsFirstFinancialYear

attr[36].setObserver(
 new AttrRef[] {
  attr[170]
  } );
                     
attr[37].setExpr(0); // NoteNumberLocked

// No observer entry for attr[37]
                     
attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152]))); // UpdateNoteName

// Fires when UpdateNoteName is true and evaluation is on. It sets attr[158] to attr[152] joined
// with a cached string and then attr[149]. It then assigns 0 to attr[152] with the flag set to
// true. attr[152] must be read before it is reset, so the two actions cannot swap.
attr[38].setRestriction(new Restriction(
     new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14))
  ,  new Expr[] {
          new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false)
       , new ActionAssign(attr[152], ValueInt.New(0), true)
    }
));
                     
// TabCaption starts as a one-element list holding a cached string.
attr[39].setExpr(new ExprList(new Expr[] {Cache.c4.s1944})); // TabCaption

// No observer entry for attr[39]
  
    }
    /// <summary>
    /// Called from buildRef before the children build their references; its body is empty, so that
    /// call has no effect.
    /// </summary>
    void initSharedExpr() {
    }
}
