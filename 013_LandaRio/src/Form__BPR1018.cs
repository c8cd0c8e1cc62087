/*
 * Builds and wires the BPR1018 form as a tree of sections and attributes. The constructors create
 * two 173-entry arrays (nodes and attributes), store the form at its node number, and fill a
 * 38-entry child list: the four inherited rule sections, 33 attributes numbered 6 to 38, and one
 * page numbered 39. buildRef is meant to run after construction. It resolves slots through the
 * root form's arrays and lets each child build its own references. Only then does it give slots 6
 * to 38 their expressions, and some of them observer lists and restriction rules.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR1018 : Form {
  /// <summary>
  /// Chains with no root, no parent and no names, and uses node number 1.
  /// </summary>
  public Form__BPR1018()
    : this(null, null, (string[]) null, 1)
    {}
  /// <summary>
  /// Only logs. It chains to no other constructor here, so none of the arrays, children or names
  /// below are set up.
  /// </summary>
  public Form__BPR1018(int dummy) {
    Console.WriteLine("Loading Form__BPR1018");
  }

  /// <summary>
  /// Chains with null names, then replaces the name. This body runs after the chained one, so the
  /// caller's single name overrides the "BPR1018" triple set there.
  /// </summary>
  public Form__BPR1018(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  public Form__BPR1018(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both arrays are sized 173 so that every index used in buildRef fits; the highest one is 172.
    node = new Section[173];
    attr = new Attr[173];
      // The form registers itself in its own node array under its node number.
      node[nodeNo] = this;

    initHeaderAttr();
    string[] name3 = {"BPR1018", "", ""};
    // Replaces whatever names were handed to the base constructor.
    name = name3;
    minInstances.setExpr(ValueInt.New(0));
    // Allows any instance count from 0 up to int.MaxValue.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
      
    subNode = new Section[38];
    // The first four child slots reuse sections the base class already holds.
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Each attribute number runs two ahead of its child slot. For example, slot 4 gets number 6,
    // slot 36 gets 38, and the page in slot 37 gets 39.
    subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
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
    subNode[37] = new Page__BPR1018__sid1(this, this, "sid1", 39);

    // Six children are kept in typed fields; the rest are reached only through subNode.
    __FormDep                   = (Attr) subNode[ 4];
    __FormDepNotUnusedConstants = (Attr) subNode[ 5];
    _Enclosure                  = (Attr) subNode[ 6];
    _MultNo                     = (Attr) subNode[ 7];
    _RootNo                     = (Attr) subNode[ 8];
    _ChildList                  = (Attr) subNode[11];
  }


  public override void buildRef() {
    // These locals shadow the fields and read the root form's arrays, so every slot number below
    // uses the root's numbering.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base wiring runs only while the flag is false; nothing in this method sets it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, the page included, builds its references before this form's own slots get
    // expressions below.
    for (int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }



    attr[  6].setExpr(0);
    // Slot 6, the number given to _FormDep, gets a fixed value of 0 and a long observer list.
    attr[  6].setObserver(new AttrRef[]{attr[172],attr[170],attr[169],attr[168],attr[166],attr[165],attr[163],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[143],attr[141],attr[139],attr[137],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[102],attr[101],attr[100],attr[ 97],attr[ 96],attr[ 95],attr[ 94],attr[ 93],attr[ 92],attr[ 90],attr[ 88],attr[ 87],attr[ 85],attr[ 84],attr[ 82],attr[ 81],attr[ 80],attr[ 79],attr[ 77],attr[ 76],attr[ 75],attr[ 74],attr[ 72],attr[ 70],attr[ 67],attr[ 64],attr[ 63],attr[ 61],attr[ 60],attr[ 58],attr[ 57],attr[ 56],attr[ 55],attr[ 54],attr[ 53],attr[ 51],attr[ 50],attr[ 47],attr[ 46],attr[ 45],attr[ 44],attr[ 43],attr[ 42],attr[ 41],attr[ 40],attr[ 38],attr[ 37],attr[ 36],attr[ 35],attr[ 34],attr[ 33],attr[ 32],attr[ 31],attr[ 30],attr[ 29],attr[ 28],attr[ 27],attr[ 26],attr[ 25],attr[ 24],attr[ 23],attr[ 22],attr[ 21],attr[ 20],attr[ 19],attr[ 18],attr[ 17],attr[ 16],attr[ 15],attr[ 14],attr[ 13],attr[ 12],attr[ 11],attr[ 10],attr[  9],attr[  8],attr[  7]});

    attr[  7].setExpr(0);
    // This list is shorter than the one for slot 6; for example, it leaves out slots 80 and 100 to
    // 102.
    attr[  7].setObserver(new AttrRef[]{attr[172],attr[170],attr[169],attr[168],attr[166],attr[165],attr[163],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[143],attr[141],attr[139],attr[137],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[ 97],attr[ 96],attr[ 95],attr[ 94],attr[ 93],attr[ 92],attr[ 90],attr[ 88],attr[ 87],attr[ 85],attr[ 84],attr[ 82],attr[ 81],attr[ 79],attr[ 77],attr[ 72],attr[ 70],attr[ 67],attr[ 64],attr[ 63],attr[ 61],attr[ 60],attr[ 58],attr[ 57],attr[ 56],attr[ 55],attr[ 54],attr[ 53],attr[ 51],attr[ 50],attr[ 47],attr[ 46],attr[ 44],attr[ 43],attr[ 42],attr[ 38],attr[ 36],attr[ 34],attr[ 29],attr[ 28],attr[ 23],attr[ 21],attr[ 18],attr[ 17],attr[ 14],attr[ 13]});    

    attr[  8].setExpr(0);
    attr[  9].setExpr(0);
    attr[ 10].setExpr(0);
    attr[ 11].setExpr(0);
    attr[ 12].setExpr(0);
    // Slot 13 (ChildList) starts as an empty list.
    attr[ 13].setExpr(new ExprList(new Expr[0]));
    attr[ 14].setExpr(ValueNothing.valueNothing);
    attr[ 15].setExpr(1);
    attr[ 16].setExpr(1);
    attr[ 17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, the rule writes the length of slot 17's value into slot 100. It
    // also fills column slot 105 with the row captions computed from that same value.
    attr[ 17].setRestriction( new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{  
         new ActionAssign( attr[100], 
         new ExprLength(new VariableAttr(attr[17])), false),
          
      new ActionAssignColumn( attr[105], 
      new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // Slot 29's expression is computed from slot 17, so slot 29 is listed as one of its observers.
    attr[ 17].setObserver(new AttrRef[]{attr[63], attr[29]});

    attr[ 18].setExpr(ValueNothing.valueNothing);
    attr[ 19].setExpr(0);
    attr[ 20].setExpr(0);
    attr[ 21].setExpr(ValueNothing.valueNothing);
    attr[ 21].setObserver(new AttrRef[]{new AttrRefWithSelection(403,2957,2,7), attr[146]});

    attr[ 22].setExpr(0);
    // Slot 23 (NoteCaption) takes its value from slot 162.
    attr[ 23].setExpr(new VariableAttr(attr[162]));
    // When evaluation is on and slot 23 is locked, the rule first copies 23 into 162 and then
    // resets 23 to 0. Swapping these two steps would copy 0 instead of the locked value.
    attr[ 23].setRestriction( new Restriction(
         new ExprAndBool(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                      new ExprIsLocked(new VariableAttr(attr[23]))), 
         new Expr[]{
         new ActionAssign(attr[162], new VariableAttr(attr[23]), false),
         new ActionAssign(attr[23], ValueInt.New(0), true)}));
   
    attr[ 24].setExpr(0);
    attr[ 25].setExpr(0);
    attr[ 26].setExpr(0);
    attr[ 27].setExpr(0);
    // Gives -1 by negating the cached integer 1.
    attr[ 28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[ 29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[ 30].setExpr(1);
    attr[ 31].setExpr(0);
    attr[ 32].setExpr(0);
    attr[ 33].setExpr(0);
    // Reads an indexed attribute reference at index 1 rather than a local slot.
    attr[ 34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[ 34].setObserver(new AttrRef[]{attr[143], attr[136], attr[128], attr[162]});
    
    attr[ 35].setExpr(0);
    // Also reads an indexed reference at index 1.
    attr[ 36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[ 37].setExpr(0);
    attr[ 38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }

  /// <summary>
  /// The body is empty, so the call in buildRef does no work for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
