/*
 * Builds the node and attribute tree for the form named BFS, then wires up its calculations. The
 * main constructor allocates two 316-slot tables, registers the form at its node number and
 * creates 49 subnodes: four header attributes, 42 attributes numbered 6 to 47, and three
 * Page__BFS__sid sections numbered 48, 225 and 282. buildRef has to run after construction. It
 * links every subnode, recursing into each one's own buildRef, installs a PF4 event handler, and
 * gives attributes 6 to 47 their default or derived expressions, one restriction and their
 * observer lists. Most derived values read attributes through indexed references and then add,
 * round, pick or tabulate them; the tabulated rows meet in attr[46].
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable CS0162

/// <summary>
/// Keeps its tree in the inherited node and attr tables, indexed by node and attribute number. The
/// fields __FormDep, __FormDepNotUnusedConstants, _Enclosure, _MultNo, _RootNo and _ChildList are
/// set at the end of the main constructor as typed shortcuts into subNode.
/// </summary>
public class Form__BFS : LandaRio.Delf.Base.Form {

  /// <summary>
  /// Builds a standalone instance with no form root, no parent, no names and node number 1. It goes
  /// through the full tree-building constructor, but buildRef still has to be called separately
  /// before any expression is usable.
  /// </summary>
  public Form__BFS(): this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// This constructor does not chain to the tree-building constructor, so node, attr and subNode
  /// stay as the implicit parameterless base constructor leaves them. It only writes a console
  /// line, and the int argument is never read.
  /// </summary>
  public Form__BFS(int dummy) {
    System.Console.WriteLine("Loading Form__BFS");
  }

  /// <summary>
  /// Single-name variant. It passes a null name array down the chain, then replaces the name array
  /// that the main constructor set.
  /// </summary>
  public Form__BFS(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor body has finished, so it overrides the {"BFS", "", ""}
    // default. A null name gives a one-element array that holds null.
    this.name = new String[] {name};
  }

  /// <summary>
  /// Does all the construction work. The formRoot argument goes only to the base constructor, while
  /// every subnode created below gets this as both form root and parent.
  /// </summary>
  public Form__BFS(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 316 slots cover every index the tree uses: the last page starts at node number 282, and the
    // highest index read in buildRef is 315. A larger number would throw IndexOutOfRangeException
    // wherever it is used as an index.
    node = new LandaRio.Delf.Base.Section[316];
    // Same size as node. buildRef reads this table back through formRoot.attr and indexes it by
    // attribute number.
    attr = new LandaRio.Delf.Base.Attr[316];
    // Registers the form itself at nodeNo, which is 1 from the parameterless constructor. A nodeNo
    // below 0 or above 315 throws IndexOutOfRangeException here.
    node[nodeNo] = this;
    // Runs before the header attributes requires, excludes, minInstances and maxInstances are
    // configured and placed in subNode[0] to subNode[3].
    this.initHeaderAttr();
    // Overwrites whatever names reached the base constructor. The single-name constructor replaces
    // this array in turn once this body returns.
    name = new String[] {
      "BFS", 
      "", 
      ""
    };
    // requires gets a list with one row holding one cached value. excludes gets no expression here
    // and goes into subNode unchanged.
    requires.setExpr(
      ValueList.New(
        new Value[][] {
          new Value[] { Cache.c1.s148 }
        }
      )
    );
    // Lower bound 0, paired with the upper bound 1 set just below.
    minInstances.setExpr(
      ValueInt.New(0)
    );
    maxInstances.setExpr(
      ValueInt.New(1)
    );
    // 49 slots: 0 to 3 hold the header attributes, 4 to 45 the form attributes, and 46 to 48 the
    // three page sections. In slots 4 to 45 the attribute number is the slot plus 2. buildRef
    // calls buildRef on every slot, so an unfilled slot would throw NullReferenceException there.
    subNode = new LandaRio.Delf.Base.Section[49];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets this as form root and parent, then its name, its attribute number and a type.
    // Some calls add a final integer (0 for several, 5 for OriginalMinorVersion) and the others
    // use the shorter overload. Slot 4 holds attribute 6, which buildRef addresses as attr[6].
    subNode[4] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  _FormDep
      this,     //  form root
      this,     //  parent
      "_FormDep",     //  attribute name
      6,     //  attribute number
      LandaRio.Delf.Base.Type.typeInt,     //  attribute type
      0
    );
    // Attribute 7. buildRef gives attributes 6 and 7 long observer lists, and attribute 7's list
    // is a shorter selection of the indices in attribute 6's.
    subNode[5] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  _FormDepNotUnusedConstants
      this,     //  form root
      this,     //  parent
      "_FormDepNotUnusedConstants",     //  attribute name
      7,     //  attribute number
      LandaRio.Delf.Base.Type.typeInt,     //  attribute type
      0
    );
    // Attribute 8, of type typeEnclNo. buildRef gives it the default 0 and no observers, and it is
    // cached as _Enclosure.
    subNode[6] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Enclosure
      this,     //  form root
      this,     //  parent
      "Enclosure",     //  attribute name
      8,     //  attribute number
      LandaRio.Delf.Base.Type.typeEnclNo,     //  attribute type
      0
    );
    // Attribute 9. buildRef tests it against 0 in the restriction on attribute 12 to decide
    // whether evCreateForm is sent. Its observers are selection references, not plain attributes.
    subNode[7] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  MultNo
      this,     //  form root
      this,     //  parent
      "MultNo",     //  attribute name
      9,     //  attribute number
      LandaRio.Delf.Base.Type.typeInstanceNo,     //  attribute type
      0
    );
    // Attribute 10, of type typeInstanceNo like MultNo. buildRef gives it the default 0, and it is
    // cached as _RootNo.
    subNode[8] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  RootNo
      this,     //  form root
      this,     //  parent
      "RootNo",     //  attribute name
      10,     //  attribute number
      LandaRio.Delf.Base.Type.typeInstanceNo,     //  attribute type
      0
    );
    // Attribute 11 takes a shared type object from Cache.c1 instead of a Type constant. buildRef
    // starts it as an empty list.
    subNode[9] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  TransferOnWarnings
      this,     //  form root
      this,     //  parent
      "TransferOnWarnings",     //  attribute name
      11,     //  attribute number
      Cache.c1.t37     //  attribute type
    );
    // Attribute 12. buildRef gives it a cached default value and the only restriction set in this
    // file.
    subNode[10] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  OriginalMajorVersion
      this,     //  form root
      this,     //  parent
      "OriginalMajorVersion",     //  attribute name
      12,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    // Attribute 13. The trailing 5 here matches the default expression 5 that buildRef assigns,
    // and the restriction on attribute 12 can set this attribute to 1.
    subNode[11] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  OriginalMinorVersion
      this,     //  form root
      this,     //  parent
      "OriginalMinorVersion",     //  attribute name
      13,     //  attribute number
      LandaRio.Delf.Base.Type.typeAmount,     //  attribute type
      5
    );
    // Attributes 14 to 20, from FormNote through FinishedSignature, are string attributes that
    // buildRef starts as ValueNothing.
    subNode[12] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  FormNote
      this,     //  form root
      this,     //  parent
      "FormNote",     //  attribute name
      14,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    subNode[13] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  FormNoteLastYear
      this,     //  form root
      this,     //  parent
      "FormNoteLastYear",     //  attribute name
      15,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    subNode[14] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  FormNoteHistory
      this,     //  form root
      this,     //  parent
      "FormNoteHistory",     //  attribute name
      16,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    subNode[15] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  QADateTime
      this,     //  form root
      this,     //  parent
      "QADateTime",     //  attribute name
      17,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    subNode[16] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  QASignature
      this,     //  form root
      this,     //  parent
      "QASignature",     //  attribute name
      18,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    subNode[17] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  FinishedDateTime
      this,     //  form root
      this,     //  parent
      "FinishedDateTime",     //  attribute name
      19,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    subNode[18] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  FinishedSignature
      this,     //  form root
      this,     //  parent
      "FinishedSignature",     //  attribute name
      20,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    // Attribute 21. It shares type Cache.c1.t38 with attributes 22, 23 and 47, and buildRef gives
    // all four list expressions.
    subNode[19] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  ChildList
      this,     //  form root
      this,     //  parent
      "ChildList",     //  attribute name
      21,     //  attribute number
      Cache.c1.t38     //  attribute type
    );
    // Attribute 22. buildRef starts it as an empty list.
    subNode[20] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  CapegoParentForms
      this,     //  form root
      this,     //  parent
      "CapegoParentForms",     //  attribute name
      22,     //  attribute number
      Cache.c1.t38     //  attribute type
    );
    // Attribute 23. buildRef starts it as a list of two cached entries.
    subNode[21] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  CapegoSubForms
      this,     //  form root
      this,     //  parent
      "CapegoSubForms",     //  attribute name
      23,     //  attribute number
      Cache.c1.t38     //  attribute type
    );
    // Attribute 24, an int that buildRef starts as ValueNothing, not 0.
    subNode[22] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  GfoSettings
      this,     //  form root
      this,     //  parent
      "GfoSettings",     //  attribute name
      24,     //  attribute number
      LandaRio.Delf.Base.Type.typeInt     //  attribute type
    );
    // Attribute 25. Its expression in buildRef simply reads attr[72].
    subNode[23] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  PopupText
      this,     //  form root
      this,     //  parent
      "PopupText",     //  attribute name
      25,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    // Attribute 26, a bool that buildRef reads through an indexed reference and not from a value
    // set in this form.
    subNode[24] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Juridiker
      this,     //  form root
      this,     //  parent
      "Juridiker",     //  attribute name
      26,     //  attribute number
      LandaRio.Delf.Base.Type.typeBool     //  attribute type
    );
    // Attribute 27. buildRef sets it to the result of LargestIn_700 over three indexed values.
    subNode[25] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  SieMult
      this,     //  form root
      this,     //  parent
      "SieMult",     //  attribute name
      27,     //  attribute number
      LandaRio.Delf.Base.Type.typeInstanceNo     //  attribute type
    );
    // Attribute 28. buildRef derives it by subtracting one indexed value from another and adding a
    // third.
    subNode[26] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  NettointäktNettoPfond
      this,     //  form root
      this,     //  parent
      "NettointäktNettoPfond",     //  attribute name
      28,     //  attribute number
      LandaRio.Delf.Base.Type.typeCurrency     //  attribute type
    );
    // Attributes 29 to 32 each add three indexed values. Only 29 and 31 feed the combined figure
    // in attribute 33.
    subNode[27] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Avkastningsskatt_15_1
      this,     //  form root
      this,     //  parent
      "Avkastningsskatt_15_1",     //  attribute name
      29,     //  attribute number
      LandaRio.Delf.Base.Type.typeCurrency     //  attribute type
    );
    subNode[28] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Avkastningsskatt_15_2
      this,     //  form root
      this,     //  parent
      "Avkastningsskatt_15_2",     //  attribute name
      30,     //  attribute number
      LandaRio.Delf.Base.Type.typeCurrency     //  attribute type
    );
    subNode[29] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Avkastningsskatt_30_1
      this,     //  form root
      this,     //  parent
      "Avkastningsskatt_30_1",     //  attribute name
      31,     //  attribute number
      LandaRio.Delf.Base.Type.typeCurrency     //  attribute type
    );
    subNode[30] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Avkastningsskatt_30_2
      this,     //  form root
      this,     //  parent
      "Avkastningsskatt_30_2",     //  attribute name
      32,     //  attribute number
      LandaRio.Delf.Base.Type.typeCurrency     //  attribute type
    );
    // Attribute 33. buildRef combines attributes 29 and 31 with rounding and two rate functions,
    // then applies ExprTrunc1.
    subNode[31] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  AvkastningsskattSvensk
      this,     //  form root
      this,     //  parent
      "AvkastningsskattSvensk",     //  attribute name
      33,     //  attribute number
      LandaRio.Delf.Base.Type.typeCurrency     //  attribute type
    );
    // Attribute 34, a string chosen from four cached strings by the date in attr[122].
    subNode[32] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Inlämningsperiod
      this,     //  form root
      this,     //  parent
      "Inlämningsperiod",     //  attribute name
      34,     //  attribute number
      LandaRio.Delf.Base.Type.typeString     //  attribute type
    );
    // Attributes 35 to 45 all use type Cache.c17.t8005, and buildRef gives each a four-element
    // tuple. Attribute 46 gathers all eleven of them.
    subNode[33] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Skatt_Label_1
      this,     //  form root
      this,     //  parent
      "Skatt_Label_1",     //  attribute name
      35,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[34] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Skatt_1
      this,     //  form root
      this,     //  parent
      "Skatt_1",     //  attribute name
      36,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[35] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Skatt_2
      this,     //  form root
      this,     //  parent
      "Skatt_2",     //  attribute name
      37,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[36] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Skatt_3
      this,     //  form root
      this,     //  parent
      "Skatt_3",     //  attribute name
      38,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[37] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Skatt_4
      this,     //  form root
      this,     //  parent
      "Skatt_4",     //  attribute name
      39,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[38] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Skatt_5
      this,     //  form root
      this,     //  parent
      "Skatt_5",     //  attribute name
      40,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[39] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Red_Label_1
      this,     //  form root
      this,     //  parent
      "Red_Label_1",     //  attribute name
      41,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[40] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Red_1
      this,     //  form root
      this,     //  parent
      "Red_1",     //  attribute name
      42,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[41] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  SlutSkatt
      this,     //  form root
      this,     //  parent
      "SlutSkatt",     //  attribute name
      43,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[42] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Prel_1
      this,     //  form root
      this,     //  parent
      "Prel_1",     //  attribute name
      44,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    subNode[43] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  Bet_1
      this,     //  form root
      this,     //  parent
      "Bet_1",     //  attribute name
      45,     //  attribute number
      Cache.c17.t8005     //  attribute type
    );
    // Attribute 46, of type Cache.c17.t8007. It holds the rows built from attributes 35 to 45.
    subNode[44] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  CapegoSummering
      this,     //  form root
      this,     //  parent
      "CapegoSummering",     //  attribute name
      46,     //  attribute number
      Cache.c17.t8007     //  attribute type
    );
    // Attribute 47, the last form attribute. buildRef gives it a three-element list.
    subNode[45] = (LandaRio.Delf.Base.Attr) new LandaRio.Delf.Base.Attr(    //  TabCaption
      this,     //  form root
      this,     //  parent
      "TabCaption",     //  attribute name
      47,     //  attribute number
      Cache.c1.t38     //  attribute type
    );
    // Page sections take node numbers, not attribute numbers. The values 48, 225 and 282 split the
    // remaining table indices into 48–224, 225–281 and 282–315, and every attr index above 47 used
    // in buildRef falls into these ranges.
    subNode[46] = (LandaRio.Delf.Base.Section) new Page__BFS__sid1(    //  sid1
      this,     //  form root
      this,     //  parent
      "sid1",     //  name
      48     //  node number
    );
    subNode[47] = (LandaRio.Delf.Base.Section) new Page__BFS__sid2(    //  sid2
      this,     //  form root
      this,     //  parent
      "sid2",     //  name
      225     //  node number
    );
    subNode[48] = (LandaRio.Delf.Base.Section) new Page__BFS__sid3(    //  sid3
      this,     //  form root
      this,     //  parent
      "sid3",     //  name
      282     //  node number
    );
    // These casts depend on the slot layout above. Moving an attribute to another subNode slot
    // means changing the matching line here too.
    __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr) subNode[19];
  }

  /// <summary>
  /// Must be called after construction. It reads the tables through formRoot, so they have to be
  /// reachable from there. The local attr and node shadow the fields of the same name for the rest
  /// of the method.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs on every call, before the one-time base step.
    initSubNodeHash();
    // The base step runs only while the inherited flag is false. This method never sets the flag
    // itself, and everything after it is redone on each call, including replacing eventHandler.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The method body is empty in this class, so this call changes nothing.
    initSharedExpr();
    // Each subnode, including the three pages, links its own references before the handler and
    // expressions below are built on attr entries.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // A single handler named PF4. Its ExprIf first tests that none of three indexed attributes
    // holds anything; the references start 9, 15 and 16, each followed by 8, 7 and index 1. If all
    // three are empty, attr[216] gets the cached value c17.s8008. Otherwise the inner test, true
    // when at least one of the three holds something, resets fifteen attributes to 0, attr[216]
    // among them. Its else branch runs the shared action list Cache.c1.ea33.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
        "PF4", 
        null, 
        0, 
        new LandaRio.Delf.Base.Expr[] {      
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(
                        9,
                        8,
                        7,
                        ValueInt.valueInt1
                      )
                    )
                  )
                ),
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                      new LandaRio.Delf.Base.AttrRefWithIndex(
                        15,
                        8,
                        7,
                        ValueInt.valueInt1
                      )
                    )
                  )
                )
              ),
              new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAnythingIn(
                  new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(
                      16,
                      8,
                      7,
                      ValueInt.valueInt1
                    )
                  )
                )
              )
            ), 
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {        
                new LandaRio.Delf.Base.ActionAssign(
                  attr[216],
                  Cache.c17.s8008
                ),
              }
            ), 
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {        
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                      new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                          9,
                          8,
                          7,
                          ValueInt.valueInt1
                        )
                      )
                    ),
                    new LandaRio.Delf.Base.ExprOrBool(
                      new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(
                            15,
                            8,
                            7,
                            ValueInt.valueInt1
                          )
                        )
                      ),
                      new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                          new LandaRio.Delf.Base.AttrRefWithIndex(
                            16,
                            8,
                            7,
                            ValueInt.valueInt1
                          )
                        )
                      )
                    )
                  ), 
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {        
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[198],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[119],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[106],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[93],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[212],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[98],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[216],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[148],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[145],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[77],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[88],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[80],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[83],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[223],
                        ValueInt.New(0)
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[220],
                        ValueInt.New(0)
                      ),
                    }
                  ), 
                  new LandaRio.Delf.Base.ActionList(
                    Cache.c1.ea33
                  )
                ),
              }
            )
          ),
        }
      )
    };
    // attr[6] to attr[47] carry the attribute numbers given to subNode[4] to subNode[45] in the
    // constructor. Each gets a default or derived expression, and some also get an observer list.
    attr[6].setExpr(0); 
    // The observer list covers most attribute indices from 7 up to 315, written in descending
    // order.
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[315], attr[313], attr[311], attr[309], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[295], attr[293], attr[291], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[283], attr[281], attr[279], attr[277], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[245], attr[243], attr[241], attr[239], attr[238], attr[236], attr[234], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[224], attr[223], attr[221], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], attr[189], attr[188], attr[186], attr[184], attr[182], attr[181], attr[179], attr[178], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[155], attr[153], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[141], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[130], attr[128], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[106], attr[104], attr[103], attr[101], attr[100], attr[98], attr[96], attr[94], attr[93], attr[91], attr[89], attr[88], attr[86], attr[84], attr[83], attr[81], attr[80], attr[78], attr[77], attr[75], attr[73], attr[72], attr[70], attr[68], attr[67], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0); 
    // A subset of attribute 6's list. Indices such as 8, 10, 13, 49, 50 and 54 are left out.
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[315], attr[313], attr[311], attr[309], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[295], attr[293], attr[291], attr[289], attr[287], attr[286], attr[285], attr[281], attr[279], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[254], attr[252], attr[250], attr[248], attr[245], attr[243], attr[241], attr[239], attr[238], attr[236], attr[234], attr[232], attr[230], attr[229], attr[228], attr[224], attr[223], attr[221], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[194], attr[192], attr[190], attr[189], attr[188], attr[186], attr[184], attr[182], attr[181], attr[179], attr[178], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[155], attr[153], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[141], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[130], attr[128], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[106], attr[104], attr[103], attr[101], attr[100], attr[98], attr[96], attr[94], attr[93], attr[91], attr[89], attr[88], attr[86], attr[84], attr[83], attr[81], attr[80], attr[78], attr[77], attr[75], attr[73], attr[72], attr[70], attr[67], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[53], attr[52], attr[51], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9]});
    attr[8].setExpr(0); 
    attr[9].setExpr(0); 
    // MultNo's observers are four AttrRefWithSelection references. Two of them, (1, 145, 2, 7) and
    // (1, 143, 2, 7), also observe attributes 43 and 46 further down.
    attr[9].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(1, 145, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(1, 143, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 1788, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(0, 1740, 2, 1)});
    attr[10].setExpr(0); 
    // An empty list expression, which is not the same as ValueNothing.
    attr[11].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {      
        }
      )
    ); 
    // Default taken from a shared cached value.
    attr[12].setExpr(
      Cache.c1.s39
    ); 
    // The restriction pairs the condition "attr[12] is not locked" with an action list. The list
    // sets attr[12] and attr[13] to 1, then checks MultNo. With attr[9] at 2, the test 2 > 0
    // holds, so attr[12] sends evCreateForm with no arguments. With attr[9] at 0 the test fails
    // and Cache.c1.ea33 runs instead.
    attr[12].setRestriction(
      new Restriction(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(
              attr[12]
            )
          )
        ), 
        new LandaRio.Delf.Base.Expr[] {      
          new LandaRio.Delf.Base.ActionAssign(
            attr[12], 
            ValueInt.New(1)
          ),
          new LandaRio.Delf.Base.ActionAssign(
            attr[13], 
            ValueInt.New(1)
          ),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtInt(
              new LandaRio.Delf.Base.VariableAttr(
                attr[9]
              ), 
              ValueInt.valueInt0
            ), 
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {    
                new LandaRio.Delf.Base.ActionSend(
                  attr[12], 
                  "evCreateForm", 
                  new LandaRio.Delf.Base.Expr[] {  
                  }
                ),
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea33
            )
          ),
        }
      )
    ); 
    // Default 5, the same number passed to this attribute's constructor. The restriction above may
    // change it to 1.
    attr[13].setExpr(5); 
    // Attributes 14 to 20 all start as ValueNothing and have no derived expressions.
    attr[14].setExpr(ValueNothing.valueNothing); 
    attr[15].setExpr(ValueNothing.valueNothing); 
    attr[16].setExpr(ValueNothing.valueNothing); 
    attr[17].setExpr(ValueNothing.valueNothing); 
    attr[18].setExpr(ValueNothing.valueNothing); 
    attr[19].setExpr(ValueNothing.valueNothing); 
    attr[20].setExpr(ValueNothing.valueNothing); 
    // Attributes 21 and 22 start as empty lists.
    attr[21].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {      
        }
      )
    ); 
    attr[22].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {      
        }
      )
    ); 
    // Starts with two entries taken from two different caches.
    attr[23].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {    
          Cache.c15.s7125,
          Cache.c13.s6380,
        }
      )
    ); 
    // Starts as ValueNothing even though the attribute is an int.
    attr[24].setExpr(
      ValueNothing.valueNothing
    ); 
    // Mirrors whatever attr[72] holds, with no conversion.
    attr[25].setExpr(
      new LandaRio.Delf.Base.VariableAttr(
        attr[72]
      )
    ); 
    // Reads an indexed reference (1, 33, 7, index 1). The seven observers listed next are all in
    // the page index range.
    attr[26].setExpr(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(
          1,
          33,
          7,
          ValueInt.valueInt1
        )
      )
    ); 
    attr[26].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[182], attr[156], attr[128], attr[123], attr[104], attr[101], attr[73]});
    // Wraps each of three indexed values in ExprMakeDefined, then passes the three-element list to
    // LargestIn_700. The first numbers 9, 15 and 16 are the same three as in the PF4 handler. Its
    // only observer is attr[135].
    attr[27].setExpr(
      new LandaRio.Delf.Base.ExprFun(
        FunUserDef.LargestIn_700,
        new LandaRio.Delf.Base.Expr[] {      
          new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {      
              new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(
                    9,
                    30,
                    7,
                    ValueInt.valueInt1
                  )
                )
              ),
              new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(
                    15,
                    29,
                    7,
                    ValueInt.valueInt1
                  )
                )
              ),
              new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(
                    16,
                    28,
                    7,
                    ValueInt.valueInt1
                  )
                )
              )
            }
          )
        }
      )
    ); 
    attr[27].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[135]});
    // Computes (ref 9/203 − ref 35/563) + ref 35/575. For example, 1000 − 200 + 50 = 850. Its
    // observer is a selection reference, not an attr entry.
    attr[28].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              9,
              203,
              7,
              ValueInt.valueInt1
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              35,
              563,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(
            35,
            575,
            7,
            ValueInt.valueInt1
          )
        )
      )
    ); 
    attr[28].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(34, 53, 2, 7)});
    // Adds three indexed values whose first numbers are 9, 15 and 16. For example, 100 + 200 + 300
    // = 600. attr[33] and attr[106] observe it.
    attr[29].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              9,
              322,
              7,
              ValueInt.valueInt1
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              15,
              300,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(
            16,
            197,
            7,
            ValueInt.valueInt1
          )
        )
      )
    ); 
    attr[29].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[33], attr[106]});
    // Same shape as attr[29] but with other second numbers. attr[33] does not read it, so
    // attr[106] is its only observer.
    attr[30].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              9,
              304,
              7,
              ValueInt.valueInt1
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              15,
              219,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(
            16,
            217,
            7,
            ValueInt.valueInt1
          )
        )
      )
    ); 
    attr[30].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[106]});
    // Same three-way sum. attr[33] and attr[93] observe it, and attr[33] applies the high rate to
    // it.
    attr[31].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              9,
              276,
              7,
              ValueInt.valueInt1
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              15,
              229,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(
            16,
            245,
            7,
            ValueInt.valueInt1
          )
        )
      )
    ); 
    attr[31].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[33], attr[93]});
    // Same three-way sum. Like attr[30], it is observed only by a page attribute, attr[93].
    attr[32].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              9,
              356,
              7,
              ValueInt.valueInt1
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              15,
              308,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(
            16,
            205,
            7,
            ValueInt.valueInt1
          )
        )
      )
    ); 
    attr[32].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[93]});
    // Let A be AvrundaNer_271(attr[29], 100), P be ProportioneraRäkenskapsår_385(attr[181],
    // attr[122]), and L and H the low and high rates, both computed from Cache.c1.i141. With B as
    // AvrundaNer_271(attr[31], 100), ExprTrunc1 receives A*P*L + B*H. Only the first term is
    // scaled by P. For example, A=1000, P=0.5, L=0.2, B=400 and H=0.3 give 100 + 120 = 220.
    attr[33].setExpr(
      new LandaRio.Delf.Base.ExprTrunc1(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprMulDouble(
            new LandaRio.Delf.Base.ExprMulDouble(
              new LandaRio.Delf.Base.ExprFun(
                FunUserDef.AvrundaNer_271,
                new LandaRio.Delf.Base.Expr[] {      
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[29]
                  ), LandaRio.Delf.Base.ValueInt.valueInt100
                }
              ),
              new LandaRio.Delf.Base.ExprFun(
                FunUserDef.ProportioneraRäkenskapsår_385,
                new LandaRio.Delf.Base.Expr[] {      
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[181]
                  ),new LandaRio.Delf.Base.VariableAttr(
                    attr[122]
                  )
                }
              )
            ),
            new LandaRio.Delf.Base.ExprFun(
              FunUserDef.AvkastningsskattesatsLåg_256,
              new LandaRio.Delf.Base.Expr[] {      
                Cache.c1.i141
              }
            )
          ),
          new LandaRio.Delf.Base.ExprMulDouble(
            new LandaRio.Delf.Base.ExprFun(
              FunUserDef.AvrundaNer_271,
              new LandaRio.Delf.Base.Expr[] {      
                new LandaRio.Delf.Base.VariableAttr(
                  attr[31]
                ), LandaRio.Delf.Base.ValueInt.valueInt100
              }
            ),
            new LandaRio.Delf.Base.ExprFun(
              FunUserDef.AvkastningsskattesatsHög_255,
              new LandaRio.Delf.Base.Expr[] {      
                Cache.c1.i141
              }
            )
          )
        )
      )
    ); 
    // Observed by attr[291] and attr[234], both in the page index ranges.
    attr[33].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[291], attr[234]});
    // Picks a string by where the date in attr[122] falls. At or before f4712 it gives s7968, up
    // to f4714 it gives s7970, up to f4716 it gives s7972, and up to c1.f92 it gives s7974;
    // anything else gives valueString0. Each later band also requires the date to be past the
    // earlier bound, so a date equal to f4714 lands only in the second band.
    attr[34].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprLeDate(
          new LandaRio.Delf.Base.VariableAttr(
            attr[122]
          ), 
          Cache.c10.f4712
        ), 
        Cache.c16.s7968,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprGtDate(
              new LandaRio.Delf.Base.VariableAttr(
                attr[122]
              ), 
              Cache.c10.f4712
            ),
            new LandaRio.Delf.Base.ExprLeDate(
              new LandaRio.Delf.Base.VariableAttr(
                attr[122]
              ), 
              Cache.c10.f4714
            )
          ), 
          Cache.c16.s7970,
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprGtDate(
                new LandaRio.Delf.Base.VariableAttr(
                  attr[122]
                ), 
                Cache.c10.f4714
              ),
              new LandaRio.Delf.Base.ExprLeDate(
                new LandaRio.Delf.Base.VariableAttr(
                  attr[122]
                ), 
                Cache.c10.f4716
              )
            ), 
            Cache.c16.s7972,
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprGtDate(
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[122]
                  ), 
                  Cache.c10.f4716
                ),
                new LandaRio.Delf.Base.ExprLeDate(
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[122]
                  ), 
                  Cache.c1.f92
                )
              ), 
              Cache.c16.s7974,
              LandaRio.Delf.Base.ValueString.valueString0
            )
          )
        )
      )
    ); 
    // Fourteen attributes from the page index ranges observe this one.
    attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[268], attr[266], attr[264], attr[262], attr[260], attr[311], attr[308], attr[254], attr[248], attr[276], attr[281], attr[64], attr[63], attr[62]});
    // Each summary tuple holds a label, an amount, a value that attr[46] tests, and a value
    // attr[46] keeps as the third element of its row. This one has no amount and a 1 in the tested
    // position, so the test passes on that 1.
    attr[35].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8009,
          ValueNothing.valueNothing,
          ValueInt.New(1),
          ValueInt.valueInt1
        }
      )
    ); 
    attr[35].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    // Skatt_1 to Skatt_5 take their amounts from attr[109], attr[111], attr[113], attr[125] and
    // attr[214]. Their tested element is 0, so only the amount can let them pass attr[46]'s test.
    attr[36].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8010,
          new LandaRio.Delf.Base.VariableAttr(
            attr[109]
          ),
          ValueInt.New(0),
          ValueInt.valueInt0
        }
      )
    ); 
    attr[36].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    attr[37].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8011,
          new LandaRio.Delf.Base.VariableAttr(
            attr[111]
          ),
          ValueInt.New(0),
          ValueInt.valueInt0
        }
      )
    ); 
    attr[37].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    attr[38].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8012,
          new LandaRio.Delf.Base.VariableAttr(
            attr[113]
          ),
          ValueInt.New(0),
          ValueInt.valueInt0
        }
      )
    ); 
    attr[38].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[46]});
    attr[39].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8013,
          new LandaRio.Delf.Base.VariableAttr(
            attr[125]
          ),
          ValueInt.New(0),
          ValueInt.valueInt0
        }
      )
    ); 
    attr[39].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    attr[40].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8014,
          new LandaRio.Delf.Base.VariableAttr(
            attr[214]
          ),
          ValueInt.New(0),
          ValueInt.valueInt0
        }
      )
    ); 
    attr[40].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    // The tested element is whether attr[210] holds anything, so this label row follows the same
    // attribute that Red_1 reads.
    attr[41].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8015,
          ValueNothing.valueNothing,
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(
              attr[210]
            )
          ),
          ValueInt.valueInt1
        }
      )
    ); 
    attr[41].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[46]});
    // Negates attr[210], so 500 becomes -500. Any nonzero value passes attr[46]'s test.
    attr[42].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8016,
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(
              attr[210]
            )
          ),
          ValueInt.New(0),
          ValueInt.valueInt0
        }
      )
    ); 
    attr[42].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    // The amount comes from attr[130], and the tested element is 1. It also has the extra observer
    // (1, 145, 2, 7), which MultNo lists too.
    attr[43].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8017,
          new LandaRio.Delf.Base.VariableAttr(
            attr[130]
          ),
          ValueInt.New(1),
          ValueInt.valueInt1
        }
      )
    ); 
    attr[43].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(1, 145, 2, 7), attr[46]});
    // Negates attr[132] in the same way Red_1 negates attr[210].
    attr[44].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8018,
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(
              attr[132]
            )
          ),
          ValueInt.New(0),
          ValueInt.valueInt0
        }
      )
    ); 
    attr[44].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    // Unlike the others, its label is computed from attr[158]. The amount is attr[141] and the
    // kept fourth element is 1.
    attr[45].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {      
          new LandaRio.Delf.Base.VariableAttr(
            attr[158]
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attr[141]
          ),
          ValueInt.New(0),
          ValueInt.valueInt1
        }
      )
    ); 
    attr[45].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[46]});
    // Concatenates the one-element lists of attributes 35 to 45 in order. Each tuple, bound as
    // local 0, is tested with "second ≠ 0 or third" and reshaped to (first, second, fourth).
    // Example: with attr[109] at 0, Skatt_1's (s8010, 0, 0, 0) fails the test. With attr[210] at
    // 500, Red_1's (s8016, -500, 0, 0) passes and yields (s8016, -500, 0).
    attr[46].setExpr(
      new LandaRio.Delf.Base.ExprForall(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNeqDouble(
            new LandaRio.Delf.Base.ExprSecond(
              new LandaRio.Delf.Base.VariableLocal(
                0
              )
            ), 
            ValueInt.valueInt0
          ),
          new LandaRio.Delf.Base.ExprThird(
            new LandaRio.Delf.Base.VariableLocal(
              0
            )
          )
        ), 
        new LandaRio.Delf.Base.ExprTuple(
          new LandaRio.Delf.Base.Expr[] {      
            new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(
                0
              )
            ),
            new LandaRio.Delf.Base.ExprSecond(
              new LandaRio.Delf.Base.VariableLocal(
                0
              )
            ),
            new LandaRio.Delf.Base.ExprFourth(
              new LandaRio.Delf.Base.VariableLocal(
                0
              )
            )
          }
        ), 
        new LandaRio.Delf.Base.ExprAddList(
          new LandaRio.Delf.Base.ExprAddList(
            new LandaRio.Delf.Base.ExprAddList(
              new LandaRio.Delf.Base.ExprAddList(
                new LandaRio.Delf.Base.ExprAddList(
                  new LandaRio.Delf.Base.ExprAddList(
                    new LandaRio.Delf.Base.ExprAddList(
                      new LandaRio.Delf.Base.ExprAddList(
                        new LandaRio.Delf.Base.ExprAddList(
                          new LandaRio.Delf.Base.ExprAddList(
                            new LandaRio.Delf.Base.ExprList(
                              new LandaRio.Delf.Base.Expr[] {      
                                new LandaRio.Delf.Base.VariableAttr(
                                  attr[35]
                                )
                              }
                            ),
                            new LandaRio.Delf.Base.ExprList(
                              new LandaRio.Delf.Base.Expr[] {      
                                new LandaRio.Delf.Base.VariableAttr(
                                  attr[36]
                                )
                              }
                            )
                          ),
                          new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[] {      
                              new LandaRio.Delf.Base.VariableAttr(
                                attr[37]
                              )
                            }
                          )
                        ),
                        new LandaRio.Delf.Base.ExprList(
                          new LandaRio.Delf.Base.Expr[] {      
                            new LandaRio.Delf.Base.VariableAttr(
                              attr[38]
                            )
                          }
                        )
                      ),
                      new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[] {      
                          new LandaRio.Delf.Base.VariableAttr(
                            attr[39]
                          )
                        }
                      )
                    ),
                    new LandaRio.Delf.Base.ExprList(
                      new LandaRio.Delf.Base.Expr[] {      
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[40]
                        )
                      }
                    )
                  ),
                  new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[] {      
                      new LandaRio.Delf.Base.VariableAttr(
                        attr[41]
                      )
                    }
                  )
                ),
                new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {      
                    new LandaRio.Delf.Base.VariableAttr(
                      attr[42]
                    )
                  }
                )
              ),
              new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[] {      
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[43]
                  )
                }
              )
            ),
            new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[] {      
                new LandaRio.Delf.Base.VariableAttr(
                  attr[44]
                )
              }
            )
          ),
          new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {      
              new LandaRio.Delf.Base.VariableAttr(
                attr[45]
              )
            }
          )
        ), 
        false
      )
    ); 
    // Its one observer is the selection reference (1, 143, 2, 7), which MultNo also lists.
    attr[46].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(1, 143, 2, 7)});
    // A three-element list; the second and third entries are the same cached value, c1.s302.
    attr[47].setExpr(
      new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[] {      
          Cache.c17.s8019,
          Cache.c1.s302,
          Cache.c1.s302,
        }
      )
    ); 
  }

  /// <summary>
  /// buildRef calls this before linking the subnodes. In this form it is empty, so there are no
  /// shared expressions to set up.
  /// </summary>
  private void initSharedExpr() {
  }
}
