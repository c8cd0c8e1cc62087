/*
 * Builds one form section named BPR922 in a node and attribute model. The main constructor sizes
 * the node and attribute arrays to 178 slots and places itself at its node number. It then creates
 * 38 sub-nodes: the four header sections, 33 numbered attributes and one page. buildRef runs after
 * construction: it asks every sub-node to build its own references, then attaches default
 * expressions, observer lists and restrictions to formRoot's attributes 6 through 38. The fields
 * cached at the end of the constructor point at the same Attr objects as subNode slots 4 to 8 and
 * 11.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__BPR922 : Form {

  /// <summary>
  /// Uses no root, no parent, no names and node number 1; since names is null, the name left in
  /// place is the one the main constructor sets, BPR922 followed by two empty strings.
  /// </summary>
  public Form__BPR922() : this(null, null, (String[])null, 1) {
  }
  
  /// <summary>
  /// Only the base class's parameterless constructor runs before the message; none of the arrays,
  /// sub-nodes or cached fields set up by the main constructor are created here.
  /// </summary>
  public Form__BPR922(int dummy) {
    Console.WriteLine("Loading Form__BPR922");
  }
  
  /// <summary>
  /// The chained constructor sets name to BPR922 with two empty strings, and this body then
  /// replaces it, so the final name array holds only the given name, e.g. "X" gives {"X"}.
  /// </summary>
  public Form__BPR922(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {name};
    this.name = names;
  }
  
  public Form__BPR922(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both arrays have 178 slots because buildRef reaches attribute indices up to 177.
    node = new Section[178];

      attr = new Attr[178];

      // Registers this form at its own node number, so with the parameterless constructor it sits
      // at node[1].
      node[nodeNo] = this;
      initHeaderAttr();
      // This assignment replaces whatever names were passed to the base constructor.
      String[] names_0 = {"BPR922", "", ""}; 
      name = names_0;
      // From zero up to int.MaxValue instances are allowed, so the form may be absent or repeated
      // without a practical limit.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      
      
      // Slots 0 to 3 hold the header sections, and each later Attr gets a number two higher than
      // its slot, e.g. AccountRowManagerRows in slot 15 is number 17, the index whose restriction
      // buildRef builds from GetAccountRowManagerRowCaptions.
      subNode = new Section[38];
      subNode[0]                                = requires;
      subNode[1]                                = excludes;
      subNode[2]                                = minInstances;
    subNode[3]                                = maxInstances;
    // Where a last argument is given it is 0 or 1, and buildRef assigns the same value as an
    // expression, e.g. ConvertYear (15) and ConvertPeriod (16) get 1 in both places.
    subNode[4]                                = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5]                                = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6]                                = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7]                                = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8]                                = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9]                                = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10]                               = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11]                               = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12]                               = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13]                               = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14]                               = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15]                               = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16]                               = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17]                               = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18]                               = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19]                               = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20]                               = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21]                               = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22]                               = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23]                               = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24]                               = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25]                               = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26]                               = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27]                               = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28]                               = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29]                               = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30]                               = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31]                               = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32]                               = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33]                               = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34]                               = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35]                               = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36]                               = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page is the only sub-node that is not an Attr; it takes number 39 and gets its
    // references built by the loop over subNode in buildRef.
    subNode[37]                               = new Page__BPR922__sid1(this, this, "sid1", 39);
  
  
    // define shared vars
    __FormDep = (Attr)subNode[4];
    // These fields alias slots 4 to 8 and 11, so reordering subNode means moving these indices
    // too, or a cast fails or a field points at the wrong attribute.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  
  public override void buildRef() {
    // These locals shadow the fields, so every index below reads formRoot's arrays rather than
    // this section's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The hash is built first; base.buildRef runs only on the first call, so a repeated call
    // redoes the sub-node pass and reassigns the expressions below without repeating base work.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    
    // Each sub-node, the page included, builds its references before the code below attaches
    // expressions that point across the form.
    for(int i = 0; i < subNode.Length ; i ++) {
      subNode[i].buildRef();
    }
    
    
    attr[6].setExpr(0);
        // Every attribute from 7 to 38 is in this observer list, along with many between 40 and
        // 177.
        attr[6].setObserver(new AttrRef[]{attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[163], attr[161], attr[159], attr[157], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[103], attr[102], attr[101], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[91], attr[89], attr[88], attr[86], attr[85], attr[83], attr[82], attr[80], attr[79], attr[78], attr[77], attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], attr[53], attr[52], attr[50], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
        // This observer list is shorter than the one for attr[6].
        attr[7].setObserver(new AttrRef[]{attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[163], attr[161], attr[159], attr[157], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[91], attr[88], attr[85], attr[82], attr[80], attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[63], attr[60], attr[57], attr[55], attr[50], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, the restriction writes the length of this row list into attr[101]
    // and the captions from GetAccountRowManagerRowCaptions into the column attr[106]; attr[29]
    // observes this attribute because its own expression reads it.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[101], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[106], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[142]);
    attr[22].setExpr(0);
    attr[23].setExpr(new VariableAttr(attr[146]));
    // Defaults to attr[146]; when evaluation is on and this attribute is locked, its value is
    // copied into attr[146] and it is then reassigned 0 with the last flag true, the only
    // assignment in this method that passes true.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[146], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Negating the integer 1 gives a default of -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from the row list in attr[17], which is why attr[17] lists this attribute as its
    // observer.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Attributes 156, 123 and 146 observe this one, so they are revisited when it changes.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[]{attr[156], attr[123], attr[146]});
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // attr[177] is this attribute's only observer.
    attr[36].setObserver(attr[177]);
    attr[37].setExpr(0);
    // Defaults to a one-element list holding a cached constant.
    attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  

  private void initSharedExpr(){
  }
}
