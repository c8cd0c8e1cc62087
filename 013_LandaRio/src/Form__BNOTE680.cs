/*
 * Builds the attribute tree for form BNOTE680: the main constructor allocates 76-entry node and
 * attribute tables, sets instance bounds of 0 to Int32.MaxValue and fills subNode with the four
 * inherited header sections, 33 attributes numbered 6 to 38 and one page numbered 39. buildRef
 * runs after construction; it wires the children first, then gives formRoot.attr slots 6 through
 * 38 their default expressions, observer lists and restrictions, some of which read or write slots
 * above 40.
 */
using LandaRio.Delf.Base;
public class Form__BNOTE680 : Form {
  /// <summary>
  /// Chains with nodeNo 1, so the instance registers itself at node[1] with no root, parent or
  /// names.
  /// </summary>
  public Form__BNOTE680()
    :
    this(null,null,(string[])null,1)
  {}
  /// <summary>
  /// Only writes a console line; none of the tables, names or subNode entries the other
  /// constructors build are assigned.
  /// </summary>
  public Form__BNOTE680(int dummy) {System.Console.WriteLine("Loading Form__BNOTE680");}
  public Form__BNOTE680(Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot,parent,(string[])null,nodeNo)
  {
    // Runs after the chained constructor, so it replaces the three-element name array set there
    // with a one-element array.
    this.name = new string[]{name};
  }
  public Form__BNOTE680(Form formRoot, Section parent, string[] names, int nodeNo)
      :
      base(formRoot,parent,names,nodeNo)
    {
      // Both tables hold indices 0 through 75, which covers every attr index buildRef uses; a
      // nodeNo outside that range makes the next assignment throw IndexOutOfRangeException.
      node = new Section[76];
      attr = new Attr[76];
      
      node[nodeNo] = this;
      initHeaderAttr();
      name = new string[]{"BNOTE680", "",""};
      
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));




      // Layout is fixed: indices 0 to 3 hold the inherited header sections, 4 to 36 the attributes
      // and 37 the page.
      subNode = new Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each attribute's number is its subNode index plus 2, so subNode[4] is number 6 and
      // subNode[37] is number 39.
      subNode[4] = new Attr(this,this,"_FormDep", 6, Type.typeInt,0);
      subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants", 7, Type.typeInt,0);
      subNode[6] = new Attr(this,this,"Enclosure", 8, Type.typeEnclNo,0);
      subNode[7] = new Attr(this,this,"MultNo", 9, Type.typeInstanceNo,0);
      subNode[8] = new Attr(this,this,"RootNo", 10, Type.typeInstanceNo,0);
      subNode[9] = new Attr(this,this,"Bilageklarmarkering", 11, Type.typeBool,0);
      subNode[10] = new Attr(this,this,"ConnectionState", 12, Type.typeInt,0);
      subNode[11] = new Attr(this,this,"ChildList", 13, Cache.c1.t110);
      subNode[12] = new Attr(this,this,"GfoSettings", 14, Type.typeInt);
      subNode[13] = new Attr(this,this,"ConvertYear", 15, Type.typeBool,1);
      subNode[14] = new Attr(this,this,"ConvertPeriod", 16, Type.typeBool,1);
      subNode[15] = new Attr(this,this,"AccountRowManagerRows", 17, Cache.c1.t110);
      subNode[16] = new Attr(this,this,"DGDInstanceId", 18, Cache.c4.t1943);
      subNode[17] = new Attr(this,this,"NoteUsed", 19, Type.typeBool,0);
      subNode[18] = new Attr(this,this,"NoteUsedSet", 20, Type.typeBool,0);
      subNode[19] = new Attr(this,this,"NoteNumber", 21, Type.typeAmount);
      subNode[20] = new Attr(this,this,"NoteFinished", 22, Type.typeBool,0);
      subNode[21] = new Attr(this,this,"NoteCaption", 23, Type.typeString);
      subNode[22] = new Attr(this,this,"NoteIsConsolidated", 24, Type.typeBool,0);
      subNode[23] = new Attr(this,this,"NoteUseImportedDGD", 25, Type.typeBool,0);
      subNode[24] = new Attr(this,this,"NoteIsParent", 26, Type.typeBool,0);
      subNode[25] = new Attr(this,this,"NoteIsDuplicate", 27, Type.typeBool,0);
      subNode[26] = new Attr(this,this,"NoteOtherInstance", 28, Type.typeInt);
      subNode[27] = new Attr(this,this,"IsIncomeStatement", 29, Type.typeBool);
      subNode[28] = new Attr(this,this,"ShowNoteInDGD", 30, Type.typeBool,1);
      subNode[29] = new Attr(this,this,"NoteIsCreated", 31, Type.typeBool,0);
      subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber", 32, Type.typeBool,0);
      subNode[31] = new Attr(this,this,"PutNotConnectedLast", 33, Type.typeBool,0);
      subNode[32] = new Attr(this,this,"EnglishLanguage", 34, Type.typeBool);
      subNode[33] = new Attr(this,this,"NoteKind", 35, Type.typeInt,0);
      subNode[34] = new Attr(this,this,"IsFirstFinancialYear", 36, Type.typeBool);
      subNode[35] = new Attr(this,this,"NoteNumberLocked", 37, Type.typeBool,0);
      subNode[36] = new Attr(this,this,"TabCaption", 38, Cache.c1.t110);
      subNode[37] = new Page__BNOTE680__sid1(this,this,"sid1",39);
    
       // These fields refer to the same objects as the subNode entries, so either path reaches the
       // same attribute.
       __FormDep = (Attr)subNode[4];
       __FormDepNotUnusedConstants = (Attr)subNode[5];
       _Enclosure = (Attr)subNode[6];
       _MultNo = (Attr)subNode[7];
       _RootNo = (Attr)subNode[8];
       _ChildList = (Attr)subNode[11];
       
    
    }
  public override void buildRef()
    {
      Attr[] a = formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running a second time when buildRef is called again.
      if (!buildRef_hasBeenCalled) base.buildRef();	
      initSharedExpr();     
      // Children are wired before any slot below gets an expression.
      for(int i=0; i < subNode.Length; i++)
	{
	  subNode[i].buildRef();
	}
      {
      
        a[6].setExpr(0);
        Attr _Enclosure = a[6];
        // Slots 7 through 38 plus a subset of 40 through 75 are passed as observers, listed from
        // highest index to lowest.
        _Enclosure.setObserver(new AttrRef[]{a[75],a[74],a[73],a[72],a[70],a[68],a[67],a[66],a[64],a[63],a[62],a[61],a[59],a[57],a[55],a[53],a[52],a[51],a[50],a[48],a[45],a[44],a[43],a[42],a[41],a[40],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]});
        a[7].setExpr(0);
        Attr _MultNo = a[7];
        // A smaller subset of the slots given to a[6].
        _MultNo.setObserver(new AttrRef[]{a[75],a[74],a[73],a[72],a[70],a[68],a[67],a[66],a[64],a[63],a[62],a[61],a[59],a[57],a[55],a[53],a[48],a[44],a[43],a[42],a[38],a[36],a[34],a[29],a[28],a[23],a[21],a[18],a[17],a[14],a[13]});
        a[8].setExpr(0);
        a[9].setExpr(0);                 
        a[10].setExpr(0);                 
        a[11].setExpr(0);                 
        a[12].setExpr(0);
        
        a[13].setExpr(new ExprList(new Expr[]{}));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        
        a[17].setExpr(ValueNothing.valueNothing);
        Attr NoteUsed = a[17];
        // While IsEvalOn(1) holds, a change to a[17] writes its length into a[50] and a column
        // computed from a[17] into a[55].
        NoteUsed.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(a[50],new ExprLength(new VariableAttr(a[17])), false),new ActionAssignColumn(a[55],new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038), false)}));
        // a[29] is computed from a[17] further down, so it is registered to observe it.
        a[17].setObserver(a[29]);
        a[18].setExpr(ValueNothing.valueNothing);
        
        a[19].setExpr(0);
        a[20].setExpr(0);
        a[21].setExpr(ValueNothing.valueNothing);
        // a[59] is registered as the observer of a[21].
        a[21].setObserver(a[59]);
        
        a[22].setExpr(0);
        a[23].setExpr(new VariableAttr(a[61]));
        Attr NoteOtherInstance = a[23];
        // When IsEvalOn(1) holds and a[23] is locked, its value is copied into a[61] before a[23]
        // is reset to 0; in the reverse order the copy would only carry the 0.
        NoteOtherInstance.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23]))), new Expr[]{new ActionAssign(a[61],new VariableAttr(a[23]), false),new ActionAssign(a[23],ValueInt.New(0), true)}));
        a[24].setExpr(0);
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[27].setExpr(0);
        
        // Evaluates to -1, the negation of 1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(0);
        
        a[32].setExpr(0);
        a[33].setExpr(0);
        // Reads an indexed attribute reference rather than a local slot; the constructor arguments
        // are passed as they stand.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
        a[35].setExpr(0);
        
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        Attr TabCaption = a[36];
        // a[70] is registered as the observer of a[36].
        TabCaption.setObserver(a[70]);
        a[37].setExpr(0);
        
        // Default is a one-element list holding a shared cached value, unlike the empty list given
        // to a[13].
        a[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
        
      
      }
      
    }
  /// <summary>
  /// Called in buildRef after the base wiring and before the children are wired; it currently sets
  /// nothing up.
  /// </summary>
  void initSharedExpr()
    {
    }
}
