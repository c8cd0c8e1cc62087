/*
 * Defines the BSUM form the same way as other generated forms. The constructor sizes 52-entry node
 * and attribute tables, requires a list of seven cached values, and allows any number of
 * instances. It fills subNode with four header sections, twenty-one attributes and one page, and
 * keeps six attributes in fields. buildRef builds every sub-node on the root form's tables, then
 * sets defaults, observers and a restriction by index. The indices match the numbers given to each
 * Attr, and Enclosure is derived from EnclosureSerie plus attr[49].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BSUM : Form
{

  public Form__BSUM() : 
    this(null, null, (string[])null, 1)
  {
  }
  /// <summary>
  /// Only prints a loading message; Form's parameterless constructor runs, and nothing is allocated
  /// or registered.
  /// </summary>
  public Form__BSUM(int dummy) 
  {
    Console.WriteLine("Loading Form__BSUM");
  }
  /// <summary>
  /// This body runs after the array constructor, so the single given name replaces the three-entry
  /// BSUM name.
  /// </summary>
  public Form__BSUM(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Form__BSUM(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    

    // 52 entries cover the highest index that buildRef touches, attr[51]; nodeNo has to stay below
    // 52.
    node = new Section [52];
    attr = new Attr [52];
  node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] {"BSUM","",""};
  
    requires.setExpr(
      ValueList.New(new Value[][] 
        { new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153,
                Cache.c1.s154, Cache.c1.s156, Cache.c1.s157}}));
    minInstances.setExpr(ValueInt.New(0));
    // int.MaxValue leaves the instance count with no practical upper limit.
    maxInstances.setExpr(
        ValueInt.New(int.MaxValue));
 
    // 26 slots: header sections at 0 to 3, attributes at 4 to 24 with numbers 6 to 26, and the
    // page at 25 with number 27.
    subNode = new Section[26];
    subNode[0] = requires; //0000
    subNode[1] = excludes; //0000
    subNode[2] = minInstances; //0002
    subNode[3] = maxInstances; //0003
    subNode[4] = 
    new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = 
    new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = 
    new Attr(this, this, "MultNo", 8,Type.typeInstanceNo, 0);
    subNode[7] = 
    new Attr(this, this, "RootNo", 9,Type.typeInstanceNo, 0);
    subNode[8] = 
    new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = 
    new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    subNode[10] = 
    new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = 
    new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = 
    new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = 
    new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = 
    new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = 
    new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = 
    new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = 
    new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    subNode[18] = 
    new Attr(this, this, "GfoSettings", 20, Type.typeInt);
    subNode[19] = 
    new Attr(this, this, "ConvertYear", 21, Type.typeBool, 1);
    subNode[20] = 
    new Attr(this, this, "EnclosureSerie", 22, Type.typeInt, 0);
    subNode[21] = 
    new Attr(this, this, "Enclosure", 23, Type.typeEnclNo);
    subNode[22] = 
    new Attr(this, this, "PopupText", 24,Type.typeString);
    subNode[23] = 
    new Attr(this, this, "ChildList", 25, Cache.c1.t38);
    subNode[24] = 
    new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
    subNode[25] = 
    new Page__BSUM__sid1(this, this,  "sid1", 27);
    
    __FormDep = ((Attr)subNode[4]); //0004
    __FormDepNotUnusedConstants = ((Attr)subNode[5]); //0005
    _MultNo = ((Attr)subNode[6]); //0006
    _RootNo = ((Attr)subNode[7]); //0007
    // Enclosure sits at slot 21 here, so this cast index moves with it.
    _Enclosure = ((Attr)subNode[21]); //0021
    _ChildList = ((Attr)subNode[23]); //0023
  }

  public override void buildRef() 
  {
    // The settings below write to the root form's tables, not necessarily this form's fields.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;    
  
    initSubNodeHash();
    // Calls base.buildRef only when buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }
    initSharedExpr();
    for(int i = 0; i < subNode.Length; i++) 
    {
      	this.subNode[i].buildRef();
    }
      attr[6].setExpr(0); //0006 
      // Observers run from attr[51] down to attr[7] with gaps; attr[7]'s list below is a subset,
      // leaving out attr[38], attr[37], attr[12] and attr[9] to attr[7].
      attr[6].setObserver(new AttrRef[] {attr[51], attr[49], attr[47], attr[45], 
            attr[43], attr[41], attr[39], attr[38], //0051, 0049, 0047, 0045, 0043, 0041, 0039, 0038
            attr[37], attr[36], attr[34], attr[33], //0037, 0036, 0034, 0033
            attr[32], attr[31], attr[30], attr[29], //0032, 0031, 0030, 0029
            attr[28], attr[26], attr[25], attr[24], //0028, 0026, 0025, 0024
            attr[23], attr[22], attr[21], attr[20], //0023, 0022, 0021, 0020
            attr[19], attr[18], attr[17], attr[16], //0019, 0018, 0017, 0016
            attr[15], attr[14], attr[13], attr[12], //0015, 0014, 0013, 0012
            attr[11], attr[10], attr[9], attr[8], //0011, 0010, 0009, 0008
            attr[7]}); //0007
      attr[7].setExpr(0); //0007 
      attr[7].setObserver(new AttrRef[] {attr[51], attr[49], attr[47], attr[45], 
            attr[43], attr[41], attr[39], attr[34], //0051, 0049, 0047, 0045, 0043, 0041, 0039, 0034
            attr[32], attr[31], attr[30], attr[26], //0032, 0031, 0030, 0026
            attr[25], attr[24], attr[23], attr[22], //0025, 0024, 0023, 0022
            attr[20], attr[19], attr[18], attr[17], //0020, 0019, 0018, 0017
            attr[16], attr[15], attr[14], attr[13], //0016, 0015, 0014, 0013
            attr[11], attr[10]}); //0011, 0010
      attr[8].setExpr(0); //0008 
      attr[9].setExpr(0); //0009 
      attr[10].setExpr(new ExprList()); //0010 
      attr[11].setExpr(Cache.c1.s39); //0011 
      // While OriginalMajorVersion is unlocked, the actions set attr[11] and attr[12] to 1. When
      // MultNo (attr[8]) is above 0 they send evCreateForm; otherwise they run the cached list
      // ea33.
      attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))),new Expr [] {
          	new ActionAssign(attr[11], ValueInt.New(1), true), 
          	new ActionAssign(attr[12], ValueInt.New(1), true), 
          	new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr [] {
                	new ActionSend(attr[11], "evCreateForm")}), new ActionList(Cache.c1.ea33))}));
      attr[12].setExpr(5); //0012 
      attr[13].setExpr(ValueNothing.valueNothing); //0013 
      attr[14].setExpr(ValueNothing.valueNothing); //0014 
      attr[15].setExpr(ValueNothing.valueNothing); //0015 
      attr[16].setExpr(ValueNothing.valueNothing); //0016 
      attr[17].setExpr(ValueNothing.valueNothing); //0017 
      attr[18].setExpr(ValueNothing.valueNothing); //0018 
      attr[19].setExpr(ValueNothing.valueNothing); //0019 
      attr[20].setExpr(ValueNothing.valueNothing); //0020 
      // ConvertYear defaults to 1.
      attr[21].setExpr(1); //0021 
      attr[22].setExpr(0); //0022 
      // attr[23] reads attr[22], so it is registered as an observer of it.
      attr[22].setObserver(attr[23]); //0023
      // Enclosure is attr[49] plus EnclosureSerie: with attr[49] at 3 and the default serie 0 it
      // is 3, and a serie of 2 makes it 5.
      attr[23].setExpr(new ExprAddInt(new VariableAttr(attr[49]), new VariableAttr(attr[22]))); //0023 
      attr[23].setObserver(new AttrRefWithSelection(1, 130, 2, 1)); 
      // PopupText mirrors attr[45].
      attr[24].setExpr(new VariableAttr(attr[45])); //0024 
      attr[25].setExpr(ValueNothing.valueNothing); //0025 
      attr[26].setExpr(new ExprList(new Expr [] {
                Cache.c23.s11216})); //0026 

  }

    /// <summary>
    /// Empty; it is called before the sub-nodes are built.
    /// </summary>
    private void initSharedExpr() 
    {
    }
}
