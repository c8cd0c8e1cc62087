/*
 * Defines the BSU2 form as a tree of sections. The constructor sizes the node and attribute
 * tables, fills subNode with four header sections, nineteen attributes and one page, and keeps six
 * of those attributes in fields. buildRef works on the root form's tables: it builds every
 * sub-node, then gives attributes, addressed by index, their default expressions, observer lists
 * and one restriction. The indices in buildRef match the numbers passed to each Attr here, so
 * _FormDep, created with 6, is set up through attr[6]. Renumbering one side without the other
 * breaks that link.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BSU2 : Form
{

  /// <summary>
  /// A form with no root, parent or names, registered as node 1.
  /// </summary>
  public Form__BSU2() : 
    this(null, null, (string[])null, 1)
  {
  }
  /// <summary>
  /// Prints a loading message and nothing more; it chains to no other constructor here, so Form's
  /// parameterless constructor runs and no tables or sub-nodes are created.
  /// </summary>
  public Form__BSU2(int dummy) 
  {
    Console.WriteLine("Loading Form__BSU2");
  }
  /// <summary>
  /// The array constructor runs first and sets the three-entry BSU2 name; this body then replaces
  /// it with a one-element array, so passing null gives an array holding null.
  /// </summary>
  public Form__BSU2(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Form__BSU2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    

    // Sized 89 so that every index used in buildRef fits, the highest being attr[88]; nodeNo must
    // be below 89 or the store below throws.
    node = new Section [89];
    attr = new Attr [89];
  node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] {"BSU2","",""};
  
    requires.setExpr(
      ValueList.New(new Value[][] 
        { new Value[] {Cache.c1.s477}}));
    minInstances.setExpr(ValueInt.New(0));
    // Allows between zero and one instance of this form.
    maxInstances.setExpr(ValueInt.New(1));
 
    // 24 slots: header sections at 0 to 3, attributes at 4 to 22 with numbers 6 to 24, and the
    // page at 23 with number 25.
    subNode = new Section[24];
    subNode[0] = requires; //0000
    subNode[1] = excludes; //0000
    subNode[2] = minInstances; //0002
    subNode[3] = maxInstances; //0003
    subNode[4] = 
    new Attr(this, this, "_FormDep", 6,Type.typeInt, 0);
    subNode[5] = 
    new Attr(this, this, "_FormDepNotUnusedConstants", 7,Type.typeInt, 0);
    subNode[6] = 
    new Attr(this, this, "Enclosure", 8,Type.typeEnclNo, 0);
    subNode[7] = 
    new Attr(this, this, "MultNo", 9,Type.typeInstanceNo, 0);
    subNode[8] = 
    new Attr(this, this, "RootNo", 10,Type.typeInstanceNo, 0);
    subNode[9] = 
    new Attr(this, this, "TransferOnWarnings", 11,Cache.c1.t37);
    subNode[10] = 
    new Attr(this, this, "OriginalMajorVersion", 12,Type.typeString);
    subNode[11] = 
    new Attr(this, this, "OriginalMinorVersion", 13,Type.typeAmount, 5);
    subNode[12] = 
    new Attr(this, this, "FormNote", 14,Type.typeString);
    subNode[13] = 
    new Attr(this, this, "FormNoteLastYear", 15,Type.typeString);
    subNode[14] = 
    new Attr(this, this, "FormNoteHistory", 16,Type.typeString);
    subNode[15] = 
    new Attr(this, this, "QADateTime", 17,Type.typeString);
    subNode[16] = 
    new Attr(this, this, "QASignature", 18,Type.typeString);
    subNode[17] = 
    new Attr(this, this, "FinishedDateTime", 19,Type.typeString);
    subNode[18] = 
    new Attr(this, this, "FinishedSignature", 20,Type.typeString);
    subNode[19] = 
    new Attr(this, this, "ChildList", 21,Cache.c1.t38);
    subNode[20] = 
    new Attr(this, this, "GfoSettings", 22,Type.typeInt);
    subNode[21] = 
    new Attr(this, this, "PopupText", 23,Type.typeString);
    subNode[22] = 
    new Attr(this, this, "TabCaption", 24,Cache.c1.t38);
    subNode[23] = 
    new Page__BSU2__sid1(this, this,  "sid1", 25);
    
    // These casts rely on the slot positions above; moving an attribute binds the wrong one, or
    // the cast fails if a non-attribute lands in one of these slots.
    __FormDep = ((Attr)subNode[4]); //0004
    __FormDepNotUnusedConstants = ((Attr)subNode[5]); //0005
    _Enclosure = ((Attr)subNode[6]); //0006
    _MultNo = ((Attr)subNode[7]); //0007
    _RootNo = ((Attr)subNode[8]); //0008
    _ChildList = ((Attr)subNode[19]); //0019
  }

  public override void buildRef() 
  {
    // The locals shadow the fields with formRoot's tables, so everything set below goes into the
    // root form's arrays; these are this form's own only when formRoot is this form.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;    
  
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }
    initSharedExpr();
    // Sub-nodes are built before any of the attribute settings that follow.
    for(int i = 0; i < subNode.Length; i++) 
    {
      	this.subNode[i].buildRef();
    }
      // _FormDep defaults to 0, and its observer list runs from attr[88] down to attr[7] with some
      // indices skipped.
      attr[6].setExpr(0); //0006 
      attr[6].setObserver(new AttrRef[] {attr[88], attr[87], attr[85], attr[83], 
            attr[81], attr[79], attr[77], attr[75], //0088, 0087, 0085, 0083, 0081, 0079, 0077, 0075
            attr[73], attr[71], attr[69], attr[68], //0073, 0071, 0069, 0068
            attr[66], attr[65], attr[63], attr[62], //0066, 0065, 0063, 0062
            attr[60], attr[59], attr[57], attr[56], //0060, 0059, 0057, 0056
            attr[54], attr[53], attr[51], attr[50], //0054, 0053, 0051, 0050
            attr[48], attr[47], attr[45], attr[44], //0048, 0047, 0045, 0044
            attr[42], attr[41], attr[39], attr[38], //0042, 0041, 0039, 0038
            attr[36], attr[35], attr[32], attr[31], //0036, 0035, 0032, 0031
            attr[30], attr[29], attr[28], attr[27], //0030, 0029, 0028, 0027
            attr[26], attr[24], attr[23], attr[22], //0026, 0024, 0023, 0022
            attr[21], attr[20], attr[19], attr[18], //0021, 0020, 0019, 0018
            attr[17], attr[16], attr[15], attr[14], //0017, 0016, 0015, 0014
            attr[13], attr[12], attr[11], attr[10], //0013, 0012, 0011, 0010
            attr[9], attr[8], attr[7]}); //0009, 0008, 0007
      attr[7].setExpr(0); //0007 
      // A strict subset of attr[6]'s observers; it leaves out, for example, attr[63], attr[60] and
      // everything from attr[10] to attr[7].
      attr[7].setObserver(new AttrRef[] {attr[88], attr[87], attr[85], attr[83], 
            attr[81], attr[79], attr[77], attr[75], //0088, 0087, 0085, 0083, 0081, 0079, 0077, 0075
            attr[73], attr[71], attr[69], attr[68], //0073, 0071, 0069, 0068
            attr[66], attr[65], attr[62], //0066, 0065, 0062
            attr[57], attr[56], attr[54], attr[53], //0057, 0056, 0054, 0053
            attr[51], attr[50], attr[48], attr[47], //0051, 0050, 0048, 0047
            attr[45], attr[44], attr[42], attr[41], //0045, 0044, 0042, 0041
            attr[39], attr[38], attr[36], attr[35], //0039, 0038, 0036, 0035
            attr[32], attr[30], attr[29], attr[28], //0032, 0030, 0029, 0028
            attr[24], attr[23], attr[22], attr[21], //0024, 0023, 0022, 0021
            attr[20], attr[19], attr[18], attr[17], //0020, 0019, 0018, 0017
            attr[16], attr[15], attr[14], attr[12], //0016, 0015, 0014, 0012
            attr[11]}); //0011
      attr[8].setExpr(0); //0008 
      attr[9].setExpr(0); //0009 
      attr[10].setExpr(0); //0010 
      attr[11].setExpr(new ExprList()); //0011 
      attr[12].setExpr(Cache.c1.s39); //0012 
      // The restriction tests that OriginalMajorVersion is not locked. Its actions assign 1 to
      // attr[12] and attr[13], then check MultNo (attr[9]): at 2 it sends evCreateForm through
      // attr[12], and at 0 the cached action list ea33 runs instead.
      attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),new Expr [] {
          	new ActionAssign(attr[12], ValueInt.New(1), true), 
          	new ActionAssign(attr[13], ValueInt.New(1), true), 
          	new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr [] {
                	new ActionSend(attr[12], "evCreateForm")}), new ActionList(Cache.c1.ea33))}));
      attr[13].setExpr(5); //0013 
      // The note, QA and finish fields, attr[14] to attr[20], start as nothing.
      attr[14].setExpr(ValueNothing.valueNothing); //0014 
      attr[15].setExpr(ValueNothing.valueNothing); //0015 
      attr[16].setExpr(ValueNothing.valueNothing); //0016 
      attr[17].setExpr(ValueNothing.valueNothing); //0017 
      attr[18].setExpr(ValueNothing.valueNothing); //0018 
      attr[19].setExpr(ValueNothing.valueNothing); //0019 
      attr[20].setExpr(ValueNothing.valueNothing); //0020 
      attr[21].setExpr(new ExprList()); //0021 
      attr[22].setExpr(ValueNothing.valueNothing); //0022 
      // PopupText reads attr[71], which lies past the numbers this form gives its own attributes.
      attr[23].setExpr(new VariableAttr(attr[71])); //0023 
      attr[24].setExpr(new ExprList(new Expr [] {
                Cache.c1.s360})); //0024 

  }

    /// <summary>
    /// Empty, but buildRef calls it before the sub-nodes are built.
    /// </summary>
    private void initSharedExpr() 
    {
    }
}
