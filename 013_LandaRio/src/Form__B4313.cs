/// <summary>
/// Defines one form as a tree of sections. Each constructor overload funnels into the four-argument
/// one, which allocates 183-slot node and attribute tables, records this form's require, exclude
/// and instance-count rules, and builds twenty-six direct children: four rule sections, twenty
/// attributes and two pages. buildRef runs later, after construction. It reaches the tables through
/// formRoot, recurses into every child, and then gives attributes 6 to 25 their default
/// expressions, observer lists and one restriction. buildRef indexes subNode, so it depends on the
/// constructor having filled every one of the twenty-six slots.
/// </summary>
public class Form__B4313 : LandaRio.Delf.Base.Form {

  /// <summary>
  /// Chains with no root, no parent, no names and node number 1, so the new form records itself in
  /// node[1].
  /// </summary>
  public Form__B4313()
    :this(null, null, (global::System.String[])null, 1) { }

  /// <summary>
  /// Builds none of the tables or children; it only writes a console message, so buildRef must not
  /// be called on an object made this way.
  /// </summary>
  public Form__B4313(int dummy) {
    global::System.Console.WriteLine("Loading Form__B4313");
  }
  
  // Constructor Section
  public Form__B4313(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (global::System.String[])null, nodeNo) {
    // Runs after the chained constructor has set name to {"B4313","",""}, so the caller's single
    // name replaces that array.
    global::System.String[] nameArr = { name };
    this.name = nameArr;
  }

  public Form__B4313(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, global::System.String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)           
    {


      // Both tables have 183 slots, indices 0 to 182; buildRef reaches attr[182], so a smaller
      // size would throw IndexOutOfRangeException.
      node = new LandaRio.Delf.Base.Section[183]; 
      attr = new LandaRio.Delf.Base.Attr[183];
      // nodeNo must be below 183; the form takes its own slot in the table it has just allocated.
      node[nodeNo] = this;
        initHeaderAttr();
      global::System.String[] formNames = {"B4313","",""};
      name = formNames;
      // Two single-value groups are required, and a single group of excluded values follows.
      LandaRio.Delf.Base.Value[][] requiredValues = {new LandaRio.Delf.Base.Value[]{ Cache.c1.s148 },new LandaRio.Delf.Base.Value[]{ Cache.c3.s1434 }};
      requires.setExpr(LandaRio.Delf.Base.ValueList.New(requiredValues));
      LandaRio.Delf.Base.Value[][] excludedValues = {new LandaRio.Delf.Base.Value[]{ Cache.c1.s34, Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s152, Cache.c1.s153, Cache.c1.s156, Cache.c1.s157, Cache.c1.s154, Cache.c3.s1415, Cache.c3.s1416, Cache.c1.s181, Cache.c3.s1435, Cache.c2.s713, Cache.c3.s1436, Cache.c1.s69, Cache.c2.s718, Cache.c2.s743, Cache.c3.s1437, Cache.c3.s1438, Cache.c3.s1439, Cache.c3.s1440, Cache.c3.s1441, Cache.c3.s1442, Cache.c2.s955, Cache.c3.s1443, Cache.c1.s179, Cache.c1.s159, Cache.c1.s176, Cache.c3.s1417, Cache.c3.s1418, Cache.c1.s174, Cache.c1.s175, Cache.c1.s177, Cache.c1.s178, Cache.c3.s1419, Cache.c1.s160, Cache.c3.s1420, Cache.c3.s1421, Cache.c3.s1422, Cache.c3.s1423, Cache.c3.s1424, Cache.c2.s753, Cache.c3.s1425, Cache.c3.s1426, Cache.c1.s409, Cache.c3.s1427, Cache.c2.s721, Cache.c1.s180, Cache.c3.s1444, Cache.c2.s780, Cache.c1.s382, Cache.c3.s1445, Cache.c3.s1446, Cache.c1.s173, Cache.c1.s172, Cache.c3.s1447, Cache.c1.s161, Cache.c1.s162, Cache.c1.s163, Cache.c1.s164, Cache.c1.s165, Cache.c2.s758, Cache.c2.s757, Cache.c3.s1428, Cache.c2.s759, Cache.c2.s755, Cache.c2.s768, Cache.c2.s756, Cache.c1.s80, Cache.c1.s81, Cache.c3.s1429, Cache.c2.s717, Cache.c1.s187, Cache.c1.s83, Cache.c1.s186, Cache.c1.s188, Cache.c1.s189, Cache.c1.s166, Cache.c1.s167, Cache.c1.s168, Cache.c1.s169, Cache.c1.s357, Cache.c2.s988, Cache.c3.s1430, Cache.c3.s1431, Cache.c3.s1432, Cache.c1.s183, Cache.c1.s184, Cache.c1.s185, Cache.c1.s171, Cache.c1.s192, Cache.c1.s149 }};
      excludes.setExpr(LandaRio.Delf.Base.ValueList.New(excludedValues));
      // Together with maxInstances, this allows zero or one instance of the form.
      minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
      maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));


    



    // Slots 0 to 3 hold the rule sections set up above; the private fields below read slots 4 to
    // 23 by position, so inserting a child shifts every later index.
    subNode = new LandaRio.Delf.Base.Section[26]; 
    subNode[0] = requires;
    subNode[1] = excludes;

    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument numbers the children consecutively from 6 to 25; the two pages get 26
    // and 103.
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 10,  Cache.c1.t37);
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 11, LandaRio.Delf.Base.Type.typeString);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 12, LandaRio.Delf.Base.Type.typeAmount, 5);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 16, LandaRio.Delf.Base.Type.typeString);
    subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 17, LandaRio.Delf.Base.Type.typeString);
    subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 18, LandaRio.Delf.Base.Type.typeString);
    subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 19, LandaRio.Delf.Base.Type.typeString);
    subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 20,  Cache.c1.t38);
    subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 21, LandaRio.Delf.Base.Type.typeInt);
    subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 22, LandaRio.Delf.Base.Type.typeString);
    subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 23, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "Juridiker", 24, LandaRio.Delf.Base.Type.typeBool);
    subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 25,  Cache.c1.t38);
    // The pages get this form as both root and parent, like the attributes above.
    subNode[24] = new Page__B4313__sid1(this, this, "sid1", 26);
subNode[25] = new Page__B4313__sid2(this, this, "sid2", 103);



    //Private Section
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    // Each of these casts succeeds only because slots 4, 5, 6, 7, 18 and 21 are constructed as
    // Attr above; putting another Section type there would throw InvalidCastException.
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    
    
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
    
    
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
    
    
    
    
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[18];
    
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[21];

  } //Form__B4313

  /// <summary>
  /// Must run after construction. Attributes are configured only after every child's buildRef has
  /// returned.
  /// </summary>
  public override void buildRef() 
  {
    // These locals shadow the instance fields, so every index below addresses the root form's
    // tables and not this object's own arrays.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guards against running the base setup a second time when buildRef is repeated.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // The two pages at slots 24 and 25 are wired here as well, before any attribute below gets its
    // expression.
    for(int i=0;i<subNode.Length;i++)
    {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0); 
    // The observers are listed in descending index order, from attr[182] down to attr[7].
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[150], attr[149], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[131], attr[130], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[113], attr[112], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]}); 
    attr[7].setExpr(0); 
    // attr[7] has a shorter observer list than attr[6]; for example, attr[150], attr[12] and
    // attr[9] are left out.
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[110], attr[108], attr[107], attr[106], attr[102], attr[100], attr[98], attr[96], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]}); 
    attr[8].setExpr(0); 
    // These observers are selection references built from numeric arguments, not direct attr
    // entries.
    attr[8].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(0,6048,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(0,287,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(6,31,2,7), new LandaRio.Delf.Base.AttrRefWithSelection(6,65,2,7)}); 
    attr[9].setExpr(0); 
    // An empty ExprList is the starting value, not nothing; attr[20] starts the same way.
    attr[10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})); 
    attr[11].setExpr(Cache.c1.s39); 
    // The restriction applies only while attr[11] is not locked. It sets attr[11] and attr[12] to
    // 1 and then branches on attr[8]: if attr[8] is above 0, for example 2, it sends
    // "evCreateForm" through attr[11]; if it is 0 or below, it runs the cached action list
    // instead.
    attr[11].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(attr[11]))), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(
            attr[11], 
            LandaRio.Delf.Base.ValueInt.New(1),
            true),
          new LandaRio.Delf.Base.ActionAssign(
            attr[12], 
            LandaRio.Delf.Base.ValueInt.New(1),
            true),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtInt(
              new LandaRio.Delf.Base.VariableAttr(attr[8]),
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionSend(attr[11], "evCreateForm", 
              new LandaRio.Delf.Base.Expr[0])}), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
           })); 
    // This default of 5 is what the restriction above replaces with 1.
    attr[12].setExpr(5); 
    // attr[13] to attr[19] and attr[21] all start with no value.
    attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[20].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})); 
    attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    // attr[22] has no value of its own; it always reads whatever attr[35] currently holds.
    attr[22].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[35])); 
    attr[23].setExpr(0); 
    // attr[23] starts at 0 and notifies seven selection-based observers.
    attr[23].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(219,75,2,7), new LandaRio.Delf.Base.AttrRefWithSelection(1,130,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(46,64,2,7), new LandaRio.Delf.Base.AttrRefWithSelection(46,158,2,1), new LandaRio.Delf.Base.AttrRefWithSelection(146,50,2,7), new LandaRio.Delf.Base.AttrRefWithSelection(46,155,2,7), new LandaRio.Delf.Base.AttrRefWithSelection(1,40,2,1)}); 
    // Reads an attribute through an indexed reference with fixed index 1, rather than directly
    // from this table.
    attr[24].setExpr(new LandaRio.Delf.Base.VariableAttr(
      new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,
      LandaRio.Delf.Base.ValueInt.valueInt1))); 
    // The default is a two-element list built from cached values.
    attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s40, Cache.c1.s302})); 




  }

  /// <summary>
  /// Has an empty body, so the call made from buildRef currently has no effect.
  /// </summary>
  private void initSharedExpr() 
  {
  }
}
