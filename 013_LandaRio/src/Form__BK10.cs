/*
 * Declares a form whose constructor builds a fixed tree and whose buildRef then wires that tree.
 * The constructor fills header attributes, numbered form attributes and five page sections into
 * 737-slot node and attr arrays. buildRef builds every subnode and installs one "Set" event
 * handler, which moves values between pairs of attributes depending on its int argument and two
 * flags. It then gives each of attr[6] through attr[130] in formRoot.attr an expression, and many
 * of them an observer list. Attributes 49 to 128 each wrap one page value in a tuple, attr[129]
 * gathers them, and attributes 43 to 48 turn that collection into either error tuples or a
 * header-plus-lines list. The constructor must run before buildRef, because buildRef walks the
 * subNode array and the slots the constructor numbered.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Extends Form. The node, attr, subNode, name, formRoot, requires, excludes, minInstances and
/// maxInstances members used below are not declared in this class, so they are inherited, and
/// buildRef overrides the base method.
/// </summary>
public class Form__BK10:Form {

  /// <summary>
  /// Chains to the four-argument constructor with no root, no parent, no names and node number 1.
  /// The form therefore registers itself at node[1] of its own freshly allocated arrays and takes
  /// its fixed name from that constructor's body.
  /// </summary>
  public Form__BK10():this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Runs only the base class's parameterless constructor plus the console line, and ignores its
  /// int argument. None of node, attr or subNode is allocated on this path, and buildRef indexes
  /// subNode and formRoot.attr, so buildRef needs one of the other constructors to have run.
  /// </summary>
  public Form__BK10(int dummy) {
    System.Console.WriteLine("Loading Form__BK10");
  }

  // Used when referring to this form from inside the computations. The given name will be used 
  // in further calls

  public Form__BK10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor finishes first, including its assignment of {"BK10","",""}, so this
    // one-element array replaces that fixed name. Placing this assignment before the chain is
    // impossible in C#, which is why it lives in the body.
    this.name = new string[1] {name};
  }

  /// <summary>
  /// Builds the whole static tree in a fixed order: allocate the arrays, register this form at
  /// node[nodeNo], set up the header, fix the name and instance limits, fill all 134 subNode slots,
  /// then cache six of them in typed fields. nodeNo must lie in 0..736, or the store into node
  /// throws IndexOutOfRangeException. The names argument reaches the base constructor, but the body
  /// then assigns name again.
  /// </summary>
  public Form__BK10(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {

     // 737 slots cover indices 0 through 736. The highest index buildRef reads is attr[736], in
     // the observer lists of attr[6] and attr[7]. The pages created below start at 131, 320, 455,
     // 559 and 698, so numbers 698 to 736 follow the last page's start.
     node = new Section[737];
     // Same length as node. The Attr objects created below receive the numbers 6 to 130, and
     // buildRef configures formRoot.attr slots with those same numbers.
     attr = new Attr[737];
     
     // Stores this form under its own number in the array allocated just above. With the default
     // constructor that slot is node[1].
     node[nodeNo] = this;

     // Runs before the header lines below, which call setExpr on requires, minInstances and
     // maxInstances and then store requires, excludes, minInstances and maxInstances in subNode[0]
     // to subNode[3].
     initHeaderAttr();

     // Form-specific header 
     name = new string[] {"BK10","",""};
     // The requires expression is a list holding one inner list with a single cached value. The
     // nested Value[][] shape gives one row of one entry, so adding a requirement means adding a
     // row or an entry to that array.
     requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s34 } }));
     // With 0 as the minimum and int.MaxValue as the maximum (next line), zero instances are
     // allowed and the count is bounded only by the int range.
     minInstances.setExpr(ValueInt.New(0));
     maxInstances.setExpr(ValueInt.New(int.MaxValue));

     // The body
     subNode = new Section[134];
     // subNode holds 134 entries, 0 to 133, and every one is filled below. buildRef calls buildRef
     // on each entry in a loop, so an unfilled slot would throw NullReferenceException there.
     // Slots 0 to 3 reuse the header objects rather than new Attr instances.
     subNode[0] = requires;
     subNode[1] = excludes;
     subNode[2] = minInstances;
     subNode[3] = maxInstances;
     // From here through subNode[128], each Attr receives the number subNode index plus 2:
     // subNode[4] gets 6 and subNode[128] gets 130. buildRef configures the attr slot with that
     // same number; for example MultNo is 8, and attr[8] is the value attr[43], attr[44] and
     // attr[45] read. Inserting an attribute shifts both numberings and the page start numbers
     // below.
     subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
     subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
     // Where a trailing argument is given, it equals the value buildRef sets for the same number.
     // Here it is 0, matching attr[8].setExpr(0). Likewise 1 for SruExport matches
     // attr[25].setExpr(1), 5 for OriginalMinorVersion matches attr[12].setExpr(5), and 0 for the
     // five booleans numbered 31 to 36 matches their setExpr(0) calls.
     subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
     subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
     subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
     subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
     subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
     subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
     subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
     subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
     subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
     subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
     subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
     subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
     // Number 20. buildRef starts it as an empty ExprList, and the constructor keeps a typed
     // reference to it in _ChildList.
     subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
     subNode[19] = new Attr(this, this, "RennorioParentForms", 21, Cache.c1.t38);
     subNode[20] = new Attr(this, this, "RennorioSubForms", 22, Cache.c1.t38);
     subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
     subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
     // Number 25. buildRef makes attr[129] Nothing while this is false, and attr[43] can produce
     // its error tuple only while it is true. This one flag therefore gates the whole chain from
     // attr[43] to attr[48].
     subNode[23] = new Attr(this, this, "SruExport", 25, Type.typeBool, 1);
     subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
     subNode[25] = new Attr(this, this, "ValdForm", 27, Type.typeString);
     subNode[26] = new Attr(this, this, "ValdMultipel", 28, Type.typeInstanceNo);
     subNode[27] = new Attr(this, this, "KapMultipel", 29, Type.typeInstanceNo);
     subNode[28] = new Attr(this, this, "LoaMultipel", 30, Type.typeInstanceNo);
     // Number 31. The Set handler in buildRef tests this flag. While it is false, the handler
     // copies values across attribute pairs. While it is true, the handler zeroes the source side
     // and then sets this flag back to 0.
     subNode[29] = new Attr(this, this, "OverByttregel", 31, Type.typeBool, 0);
     // Numbers 32 to 34 (this and the next two) are set to 1 by the Set handler when particular
     // moves happen: 32 with the attr[352]/attr[188] pair, 33 with attr[362]/attr[198], and 34
     // with attr[381]/attr[217]. Each is set in both directions of the move.
     subNode[30] = new Attr(this, this, "Meddelande", 32, Type.typeBool, 0);
     subNode[31] = new Attr(this, this, "Meddelande2", 33, Type.typeBool, 0);
     subNode[32] = new Attr(this, this, "Meddelande3", 34, Type.typeBool, 0);
     subNode[33] = new Attr(this, this, "Meddelande4", 35, Type.typeBool, 0);
     subNode[34] = new Attr(this, this, "OverK10", 36, Type.typeBool, 0);
     // Number 37. buildRef defines it as two referenced lists joined together, and attr[38]
     // searches it for attr[265].
     subNode[35] = new Attr(this, this, "ListaAllaK10K12KoppladePåK13", 37, Cache.c2.t724);
     subNode[36] = new Attr(this, this, "KoppladK10PåK13", 38, Type.typeBool);
     subNode[37] = new Attr(this, this, "OldValue_K10_sid1_F1", 39, Type.typeString);
     subNode[38] = new Attr(this, this, "OldValue_K10_sid1_F46", 40, Type.typeCurrency);
     subNode[39] = new Attr(this, this, "SammaNamn", 41, Type.typeBool);
     subNode[40] = new Attr(this, this, "SruFormId", 42, Type.typeString);
     subNode[41] = new Attr(this, this, "SruErrors", 43, Cache.c1.t196);
     subNode[42] = new Attr(this, this, "SruHeader", 44, Cache.c1.t38);
     subNode[43] = new Attr(this, this, "SruFormatErrors", 45, Cache.c1.t196);
     subNode[44] = new Attr(this, this, "SruErrMsg", 46, Cache.c1.t196);
     subNode[45] = new Attr(this, this, "SruDataList", 47, Cache.c1.t38);
     subNode[46] = new Attr(this, this, "SruData", 48, Cache.c1.t38);
     // Numbers 49 to 128 are the 80 item attributes. Each becomes a four-part tuple in buildRef,
     // and attr[129] gathers all of them in number order.
     subNode[47] = new Attr(this, this, "SruItem4501", 49, Cache.c1.t198);
     subNode[48] = new Attr(this, this, "SruItem4502", 50, Cache.c1.t198);
     subNode[49] = new Attr(this, this, "SruItem4503", 51, Cache.c1.t198);
     subNode[50] = new Attr(this, this, "SruItem4504", 52, Cache.c1.t198);
     subNode[51] = new Attr(this, this, "SruItem4505", 53, Cache.c1.t198);
     subNode[52] = new Attr(this, this, "SruItem4506", 54, Cache.c1.t198);
     subNode[53] = new Attr(this, this, "SruItem4507", 55, Cache.c1.t198);
     subNode[54] = new Attr(this, this, "SruItem4508", 56, Cache.c1.t198);
     subNode[55] = new Attr(this, this, "SruItem4509", 57, Cache.c1.t198);
     subNode[56] = new Attr(this, this, "SruItem4511", 58, Cache.c1.t198);
     subNode[57] = new Attr(this, this, "SruItem4515", 59, Cache.c1.t198);
     subNode[58] = new Attr(this, this, "SruItem4520", 60, Cache.c1.t198);
     subNode[59] = new Attr(this, this, "SruItem4521", 61, Cache.c1.t198);
     subNode[60] = new Attr(this, this, "SruItem4522", 62, Cache.c1.t198);
     subNode[61] = new Attr(this, this, "SruItem4523", 63, Cache.c1.t198);
     subNode[62] = new Attr(this, this, "SruItem4524", 64, Cache.c1.t198);
     subNode[63] = new Attr(this, this, "SruItem4525", 65, Cache.c1.t198);
     subNode[64] = new Attr(this, this, "SruItem4526", 66, Cache.c1.t198);
     subNode[65] = new Attr(this, this, "SruItem4527", 67, Cache.c1.t198);
     subNode[66] = new Attr(this, this, "SruItem4528", 68, Cache.c1.t198);
     subNode[67] = new Attr(this, this, "SruItem4529", 69, Cache.c1.t198);
     subNode[68] = new Attr(this, this, "SruItem4530", 70, Cache.c1.t198);
     subNode[69] = new Attr(this, this, "SruItem4531", 71, Cache.c1.t198);
     subNode[70] = new Attr(this, this, "SruItem4532", 72, Cache.c1.t198);
     subNode[71] = new Attr(this, this, "SruItem4540", 73, Cache.c1.t198);
     subNode[72] = new Attr(this, this, "SruItem4541", 74, Cache.c1.t198);
     subNode[73] = new Attr(this, this, "SruItem4543", 75, Cache.c1.t198);
     subNode[74] = new Attr(this, this, "SruItem4544", 76, Cache.c1.t198);
     subNode[75] = new Attr(this, this, "SruItem4545", 77, Cache.c1.t198);
     subNode[76] = new Attr(this, this, "SruItem4546", 78, Cache.c1.t198);
     subNode[77] = new Attr(this, this, "SruItem4547", 79, Cache.c1.t198);
     subNode[78] = new Attr(this, this, "SruItem4548", 80, Cache.c1.t198);
     subNode[79] = new Attr(this, this, "SruItem4549", 81, Cache.c1.t198);
     subNode[80] = new Attr(this, this, "SruItem4550", 82, Cache.c1.t198);
     subNode[81] = new Attr(this, this, "SruItem4551", 83, Cache.c1.t198);
     subNode[82] = new Attr(this, this, "SruItem4552", 84, Cache.c1.t198);
     subNode[83] = new Attr(this, this, "SruItem4553", 85, Cache.c1.t198);
     subNode[84] = new Attr(this, this, "SruItem4555", 86, Cache.c1.t198);
     subNode[85] = new Attr(this, this, "SruItem4556", 87, Cache.c1.t198);
     subNode[86] = new Attr(this, this, "SruItem4557", 88, Cache.c1.t198);
     subNode[87] = new Attr(this, this, "SruItem4560", 89, Cache.c1.t198);
     subNode[88] = new Attr(this, this, "SruItem4561", 90, Cache.c1.t198);
     subNode[89] = new Attr(this, this, "SruItem4562", 91, Cache.c1.t198);
     subNode[90] = new Attr(this, this, "SruItem4563", 92, Cache.c1.t198);
     subNode[91] = new Attr(this, this, "SruItem4564", 93, Cache.c1.t198);
     subNode[92] = new Attr(this, this, "SruItem4565", 94, Cache.c1.t198);
     subNode[93] = new Attr(this, this, "SruItem4566", 95, Cache.c1.t198);
     subNode[94] = new Attr(this, this, "SruItem4570", 96, Cache.c1.t198);
     subNode[95] = new Attr(this, this, "SruItem4571", 97, Cache.c1.t198);
     subNode[96] = new Attr(this, this, "SruItem4572", 98, Cache.c1.t198);
     subNode[97] = new Attr(this, this, "SruItem4573", 99, Cache.c1.t198);
     subNode[98] = new Attr(this, this, "SruItem4576", 100, Cache.c1.t198);
     subNode[99] = new Attr(this, this, "SruItem4577", 101, Cache.c1.t198);
     subNode[100] = new Attr(this, this, "SruItem4578", 102, Cache.c1.t198);
     subNode[101] = new Attr(this, this, "SruItem4579", 103, Cache.c1.t198);
     subNode[102] = new Attr(this, this, "SruItem4580", 104, Cache.c1.t198);
     subNode[103] = new Attr(this, this, "SruItem4583", 105, Cache.c1.t198);
     subNode[104] = new Attr(this, this, "SruItem4584", 106, Cache.c1.t198);
     subNode[105] = new Attr(this, this, "SruItem4720", 107, Cache.c1.t198);
     subNode[106] = new Attr(this, this, "SruItem4721", 108, Cache.c1.t198);
     subNode[107] = new Attr(this, this, "SruItem4722", 109, Cache.c1.t198);
     subNode[108] = new Attr(this, this, "SruItem4723", 110, Cache.c1.t198);
     subNode[109] = new Attr(this, this, "SruItem4724", 111, Cache.c1.t198);
     subNode[110] = new Attr(this, this, "SruItem4725", 112, Cache.c1.t198);
     subNode[111] = new Attr(this, this, "SruItem4730", 113, Cache.c1.t198);
     subNode[112] = new Attr(this, this, "SruItem4731", 114, Cache.c1.t198);
     subNode[113] = new Attr(this, this, "SruItem4732", 115, Cache.c1.t198);
     subNode[114] = new Attr(this, this, "SruItem4733", 116, Cache.c1.t198);
     subNode[115] = new Attr(this, this, "SruItem4734", 117, Cache.c1.t198);
     subNode[116] = new Attr(this, this, "SruItem4735", 118, Cache.c1.t198);
     subNode[117] = new Attr(this, this, "SruItem4740", 119, Cache.c1.t198);
     subNode[118] = new Attr(this, this, "SruItem4741", 120, Cache.c1.t198);
     subNode[119] = new Attr(this, this, "SruItem4742", 121, Cache.c1.t198);
     subNode[120] = new Attr(this, this, "SruItem4743", 122, Cache.c1.t198);
     subNode[121] = new Attr(this, this, "SruItem4744", 123, Cache.c1.t198);
     subNode[122] = new Attr(this, this, "SruItem4745", 124, Cache.c1.t198);
     subNode[123] = new Attr(this, this, "SruItem4746", 125, Cache.c1.t198);
     subNode[124] = new Attr(this, this, "SruItem7014", 126, Cache.c1.t198);
     subNode[125] = new Attr(this, this, "SruItem7050", 127, Cache.c1.t198);
     subNode[126] = new Attr(this, this, "SruItem7060", 128, Cache.c1.t198);
     // Number 129, the attribute that collects all 80 item tuples. attr[45] and attr[47] read it.
     subNode[127] = new Attr(this, this, "SruDataTuple", 129, Cache.c1.t199);
     // Number 130, which buildRef sets to a list of five cached values.
     subNode[128] = new Attr(this, this, "TabCaption", 130, Cache.c1.t38);
     // Pages start at 131, 320, 455, 559 and 698. In buildRef, each item tuple's second part
     // matches the page whose range holds its source attribute. For example, attr[440] lies
     // between the starts 320 and 455, and its tuple carries 2.
     subNode[129] = new Page__BK10__sid1(this, this, "sid1", 131);
     subNode[130] = new Page__BK10__sid2(this, this, "sid2", 320);
     subNode[131] = new Page__BK10__sid3(this, this, "sid3", 455);
     subNode[132] = new Page__BK10__sid4(this, this, "sid4", 559);
     // No item tuple reads an attribute numbered 698 or above, and none carries 5 as its second
     // part. Items only draw on sources numbered below this page's start.
     subNode[133] = new Page__BK10__sid5(this, this, "sid5", 698);

     // Redefine references to subnodes in order to speed up...
     __FormDep = (Attr)subNode[4];
     // These casts rely on the fixed slots above: subNode[4], [5], [6], [7], [18] and [24] must
     // remain those Attr objects. If the slots are reordered, the cast throws InvalidCastException
     // when a page lands there, or the field points at a different attribute.
     __FormDepNotUnusedConstants = (Attr)subNode[5];
     _MultNo = (Attr)subNode[6];
     _RootNo = (Attr)subNode[7];
     _ChildList = (Attr)subNode[18];
     // subNode[24] is number 26, which buildRef computes from attr[265] and gives a list of
     // selection-based observers.
     _Enclosure = (Attr)subNode[24];
  }

  /// <summary>
  /// Order matters here: subnodes are hashed, the base wiring runs once, every subnode builds, and
  /// then this form adds its Set handler and expressions. The handler takes one int. If the int
  /// equals Cache.c4.i1591, attr[275] is 1 and attr[31] is false, then for nine pairs each locked
  /// source is copied to its target and then zeroed: 345→182, 395→260, 339→178, 362→198, 365→201,
  /// 368→204, 352→188, 355→191 and 358→194. The copy comes first so the target does not receive the
  /// 0. If attr[381] is true, it is copied to attr[217], attr[377] is copied to attr[221], and
  /// attr[381] is zeroed.
  /// </summary>
  public override void buildRef()
  {
    // The local hides the inherited attr field. All setExpr and setObserver calls below, and those
    // in buildRefSruItems, write into the root form's array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call. base.buildRef below is limited by a flag, but this call is not.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips the
    // base wiring but still rebuilds the subnodes, the event handler and every expression set
    // below.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // The body of this method is empty for this form. It is called between the base wiring and the
    // subnode loop.
    initSharedExpr();
    // Each of the 134 subnodes, the five pages included, builds its own references before this
    // form installs its handler and expressions over formRoot.attr.
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();


    // buildRef() for the event handler

    EventHandler[] eventHandler = new EventHandler[] {

      // "Set"
      
      new EventHandler("Set", new Type[] {Type.typeInt}, 1,
      new Expr[] {
         new ExprIf(
            new ExprAndBool(
                     new ExprAndBool(
                         new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c4.i1591),
                         new ExprEqqInt(
                            new VariableAttr(attr[275]),
                            ValueInt.New(1))),
                     new ExprNot(
                        new VariableAttr(attr[31]))),
             new ActionList(new Expr[] {
                new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[345])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[182],
                        new VariableAttr(attr[345]),
                        false),   
                     new ActionAssign(
                        attr[345],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[395])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[260],
                        new VariableAttr(attr[395]),
                        false),   
                     new ActionAssign(
                        attr[395],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[339])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[178],
                        new VariableAttr(attr[339]),
                        false),   
                     new ActionAssign(
                        attr[339],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[362])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[33],
                        ValueInt.New(1),   
                        false),   
                     new ActionAssign(
                        attr[198],
                        new VariableAttr(attr[362]),
                        false),   
                     new ActionAssign(
                        attr[362],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[365])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[201],
                        new VariableAttr(attr[365]),
                        false),   
                     new ActionAssign(
                        attr[365],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[368])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[204],
                        new VariableAttr(attr[368]),
                        false),   
                     new ActionAssign(
                        attr[368],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[352])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[32],
                        ValueInt.New(1),   
                        false),   
                     new ActionAssign(
                        attr[188],
                        new VariableAttr(attr[352]),
                        false),   
                     new ActionAssign(
                        attr[352],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[355])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[191],
                        new VariableAttr(attr[355]),
                        false),   
                     new ActionAssign(
                        attr[355],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(attr[358])),
                     ValueInt.New(1)),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[194],
                        new VariableAttr(attr[358]),
                        false),   
                     new ActionAssign(
                        attr[358],
                        ValueInt.New(0),   
                        true)   
                  }),
                  new ActionList(
                     Cache.c1.ea33)),

               new ExprIf(
                  new VariableAttr(attr[381]),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[34],
                        ValueInt.New(1),   
                        false),   
                     new ActionAssign(
                        attr[217],
                        new VariableAttr(attr[381]),
                        false),   
                     new ActionAssign(
                        attr[221],
                        new VariableAttr(attr[377]),
                        false),   
                     new ActionAssign(
                        attr[381],
                        ValueInt.New(0),   
                        false)   
                  }),
                  new ActionList(
                     Cache.c1.ea33))
            }),
            new ActionList(new Expr[] {
               new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(
                         new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c4.i1591),
                         new ExprEqqInt(
                            new VariableAttr(attr[275]),
                            ValueInt.New(1))),
                     new VariableAttr(attr[31])),
                  new ActionList(new Expr[] {
                     new ActionAssign(
                        attr[345],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[395],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[339],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[362],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[365],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[368],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[352],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[355],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[358],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[377],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[381],
                        ValueInt.New(0),   
                        true),   
                     new ActionAssign(
                        attr[31],
                        ValueInt.New(0),   
                        false)   
                  }),
                  new ActionList(new Expr[] {

                     // form specific calc defaults

                     new ExprIf(
                        new ExprAndBool(
                           new ExprAndBool(
                               new ExprEqqInt(
                                  new VariableLocal(0),
                                  Cache.c8.i3541),
                               new ExprEqqInt(
                                  new VariableAttr(attr[429]),
                                  ValueInt.New(1))),
                           new ExprNot(
                              new VariableAttr(attr[31]))),
                        new ActionList(new Expr[] {

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[182])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[345],
                                    new VariableAttr(attr[182]),
                                    false),   
                                 new ActionAssign(
                                    attr[182],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[260])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[395],
                                    new VariableAttr(attr[260]),
                                    false),   
                                 new ActionAssign(
                                    attr[260],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[178])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[339],
                                    new VariableAttr(attr[178]),
                                    false),   
                                 new ActionAssign(
                                    attr[178],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[198])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[33],
                                    ValueInt.New(1),   
                                    false),   
                                 new ActionAssign(
                                    attr[362],
                                    new VariableAttr(attr[198]),
                                    false),   
                                 new ActionAssign(
                                    attr[198],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[201])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[365],
                                    new VariableAttr(attr[201]),
                                    false),   
                                 new ActionAssign(
                                    attr[201],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[204])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[368],
                                    new VariableAttr(attr[204]),
                                    false),   
                                 new ActionAssign(
                                    attr[204],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[188])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[32],
                                    ValueInt.New(1),   
                                    false),   
                                 new ActionAssign(
                                    attr[352],
                                    new VariableAttr(attr[188]),
                                    false),   
                                 new ActionAssign(
                                    attr[188],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[191])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[355],
                                    new VariableAttr(attr[191]),
                                    false),   
                                 new ActionAssign(
                                    attr[191],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[194])),
                                 ValueInt.New(1)),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[358],
                                    new VariableAttr(attr[194]),
                                    false),   
                                 new ActionAssign(
                                    attr[194],
                                    ValueInt.New(0),   
                                    true)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33)),

                           new ExprIf(
                              new VariableAttr(attr[217]),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[34],
                                    ValueInt.New(1),   
                                    false),   
                                 new ActionAssign(
                                    attr[381],
                                    new VariableAttr(attr[217]),
                                    false),   
                                 new ActionAssign(
                                    attr[377],
                                    new VariableAttr(attr[221]),
                                    false),   
                                 new ActionAssign(
                                    attr[217],
                                    ValueInt.New(0),   
                                    false)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33))
                        }),
                        new ActionList(new Expr[] {
                           new ExprIf(
                              new ExprAndBool(
                                 new ExprAndBool(
                                     new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c8.i3541),
                                     new ExprEqqInt(
                                        new VariableAttr(attr[429]),
                                        ValueInt.New(1))),
                                 new VariableAttr(attr[31])),
                              new ActionList(new Expr[] {
                                 new ActionAssign(
                                    attr[182],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[260],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[178],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[188],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[191],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[198],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[201],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[204],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[194],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[221],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[217],
                                    ValueInt.New(0),   
                                    true),   
                                 new ActionAssign(
                                    attr[31],
                                    ValueInt.New(0),   
                                    false)   
                              }),
                              new ActionList(
                                 Cache.c1.ea33))
                        }))
                  }))
            }))
      })};

      // These are the remaining cases of the Set handler. With the same trigger but attr[31] true,
      // the eleven sources (345, 395, 339, 362, 365, 368, 352, 355, 358, 377 and 381) are zeroed
      // and attr[31] is cleared. The trigger Cache.c8.i3541 with attr[429] equal to 1 mirrors both
      // branches in reverse: it copies 182→345, 260→395 and so on, or it zeroes 182, 260, 178,
      // 188, 191, 198, 201, 204, 194, 221 and 217. Copies pass false as ActionAssign's last
      // argument, and zeroing passes true, except the attr[381]/attr[217] zeroing, which passes
      // false. Any other argument falls through to Cache.c1.ea33.
      this.eventHandler = eventHandler;

      // buildRef() for attributes in FormHeader

      attr[6].setExpr(0);
      // attr[6] starts at 0. Where both ends are visible, the observer lists in buildRef mirror
      // the expressions: each listed entry reads the attribute it is attached to. For example,
      // attr[46] reads attr[43] and attr[45], and both of their lists name attr[46]. This list
      // names nearly every attribute from attr[736] down to attr[7]. When an expression gains or
      // loses a read, the observer list of the attribute it reads has to change with it.
      attr[6].setObserver(new AttrRef[] {
         attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718],
         attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[705], attr[704], attr[703], attr[702],
         attr[701], attr[700], attr[699], attr[697], attr[695], attr[693], attr[691], attr[689], attr[687], attr[685],
         attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665],
         attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645],
         attr[643], attr[641], attr[639], attr[637], attr[635], attr[633], attr[631], attr[630], attr[628], attr[626],
         attr[624], attr[622], attr[620], attr[618], attr[617], attr[615], attr[614], attr[612], attr[610], attr[608],
         attr[606], attr[605], attr[603], attr[601], attr[599], attr[598], attr[596], attr[594], attr[592], attr[590],
         attr[588], attr[587], attr[585], attr[582], attr[581], attr[579], attr[576], attr[574], attr[571], attr[569],
         attr[566], attr[565], attr[564], attr[563], attr[562], attr[561], attr[560], attr[558], attr[556], attr[554],
         attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[541], attr[539], attr[538], attr[536],
         attr[534], attr[532], attr[530], attr[528], attr[527], attr[525], attr[523], attr[522], attr[520], attr[518],
         attr[516], attr[514], attr[512], attr[510], attr[508], attr[506], attr[504], attr[503], attr[501], attr[499],
         attr[498], attr[496], attr[495], attr[492], attr[491], attr[489], attr[488], attr[485], attr[484], attr[483],
         attr[481], attr[480], attr[479], attr[476], attr[474], attr[471], attr[470], attr[467], attr[466], attr[463],
         attr[462], attr[461], attr[460], attr[459], attr[458], attr[457], attr[456], attr[454], attr[452], attr[450],
         attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430],
         attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411],
         attr[409], attr[407], attr[405], attr[403], attr[402], attr[400], attr[398], attr[396], attr[395], attr[393],
         attr[391], attr[389], attr[387], attr[385], attr[383], attr[382], attr[381], attr[379], attr[378], attr[377],
         attr[374], attr[372], attr[369], attr[368], attr[366], attr[365], attr[363], attr[362], attr[359], attr[358],
         attr[356], attr[355], attr[353], attr[352], attr[349], attr[347], attr[346], attr[345], attr[342], attr[340],
         attr[339], attr[336], attr[335], attr[334], attr[333], attr[332], attr[331], attr[330], attr[327], attr[326],
         attr[325], attr[324], attr[323], attr[322], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311],
         attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291],
         attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[275], attr[273],
         attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[258], attr[256], attr[254],
         attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234],
         attr[233], attr[230], attr[228], attr[226], attr[223], attr[222], attr[221], attr[219], attr[218], attr[217],
         attr[214], attr[212], attr[210], attr[208], attr[205], attr[204], attr[202], attr[201], attr[199], attr[198],
         attr[195], attr[194], attr[192], attr[191], attr[189], attr[188], attr[185], attr[183], attr[182], attr[179],
         attr[178], attr[176], attr[173], attr[171], attr[169], attr[167], attr[165], attr[162], attr[161], attr[160],
         attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150],
         attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140],
         attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[130], attr[129],
         attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119],
         attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109],
         attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99],
         attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89],
         attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79],
         attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69],
         attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59],
         attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49],
         attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39],
         attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29],
         attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19],
         attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9],
         attr[8], attr[7]
         });
      // attr[7] also starts at 0, but its list is shorter than attr[6]'s. Entries such as
      // attr[706], attr[704], attr[631], attr[599], attr[31] to attr[35], attr[12] and attr[9]
      // appear only in attr[6]'s list.
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[] {
         attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718],
         attr[716], attr[714], attr[712], attr[710], attr[708], attr[705], attr[703], attr[702], attr[701], attr[697],
         attr[695], attr[693], attr[691], attr[689], attr[687], attr[685], attr[683], attr[681], attr[679], attr[677],
         attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657],
         attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[641], attr[639], attr[637],
         attr[635], attr[633], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[617],
         attr[615], attr[614], attr[612], attr[610], attr[608], attr[606], attr[605], attr[603], attr[601], attr[598],
         attr[596], attr[594], attr[592], attr[590], attr[587], attr[585], attr[581], attr[579], attr[576], attr[574],
         attr[571], attr[569], attr[566], attr[564], attr[563], attr[562], attr[558], attr[556], attr[554], attr[552],
         attr[550], attr[548], attr[546], attr[544], attr[542], attr[541], attr[538], attr[536], attr[534], attr[532],
         attr[530], attr[527], attr[525], attr[522], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510],
         attr[508], attr[506], attr[504], attr[503], attr[501], attr[499], attr[498], attr[496], attr[495], attr[492],
         attr[491], attr[489], attr[488], attr[485], attr[483], attr[481], attr[479], attr[476], attr[474], attr[470],
         attr[466], attr[463], attr[462], attr[460], attr[459], attr[458], attr[454], attr[452], attr[450], attr[448],
         attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[429], attr[427],
         attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407],
         attr[405], attr[403], attr[402], attr[400], attr[398], attr[396], attr[395], attr[393], attr[391], attr[389],
         attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[374], attr[372], attr[369], attr[368],
         attr[366], attr[363], attr[362], attr[359], attr[358], attr[356], attr[353], attr[352], attr[349], attr[347],
         attr[345], attr[342], attr[340], attr[339], attr[336], attr[335], attr[334], attr[333], attr[332], attr[330],
         attr[327], attr[325], attr[324], attr[323], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309],
         attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[290], attr[288],
         attr[286], attr[284], attr[282], attr[280], attr[278], attr[275], attr[273], attr[271], attr[269], attr[267],
         attr[265], attr[263], attr[261], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248],
         attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[233], attr[230], attr[228],
         attr[226], attr[223], attr[221], attr[219], attr[217], attr[214], attr[212], attr[210], attr[208], attr[205],
         attr[204], attr[202], attr[199], attr[198], attr[195], attr[194], attr[192], attr[189], attr[188], attr[185],
         attr[183], attr[182], attr[179], attr[178], attr[176], attr[173], attr[171], attr[169], attr[167], attr[165],
         attr[162], attr[160], attr[159], attr[158], attr[157], attr[156], attr[154], attr[153], attr[151], attr[150],
         attr[149], attr[148], attr[146], attr[145], attr[144], attr[143], attr[141], attr[139], attr[138], attr[136],
         attr[135], attr[134], attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123],
         attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113],
         attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103],
         attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93],
         attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83],
         attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73],
         attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63],
         attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53],
         attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43],
         attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[30], attr[29], attr[28],
         attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
         attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]
         });
      // attr[8] starts at 0. attr[43] and attr[45] put it into their tuples, and attr[44] turns it
      // into text with ExprInt2String, which is why those three appear in this list. The other
      // entries are given by AttrRefWithSelection numbers rather than attr slots.
      attr[8].setExpr(0);
      attr[8].setObserver(new AttrRef[] {
         new AttrRefWithSelection(180, 217, 2, 1),
         new AttrRefWithSelection(180, 146, 2, 1),
         new AttrRefWithSelection(176, 228, 2, 1),
         new AttrRefWithSelection(176, 160, 2, 7),
         attr[44],
         attr[45],
         attr[43],
         new AttrRefWithSelection(0, 6240, 2, 1),
         new AttrRefWithSelection(0, 2300, 2, 1),
         new AttrRefWithSelection(0, 2360, 2, 1),
         new AttrRefWithSelection(0, 2192, 2, 1),
         new AttrRefWithSelection(0, 2180, 2, 1),
         new AttrRefWithSelection(0, 2072, 2, 1),
         new AttrRefWithSelection(0, 2084, 2, 1),
         new AttrRefWithSelection(0, 2132, 2, 1),
         new AttrRefWithSelection(0, 2060, 2, 1),
         new AttrRefWithSelection(0, 2468, 2, 1),
         new AttrRefWithSelection(0, 707, 2, 1)
         });
      // attr[9] starts at 0, the same value it received when it was declared.
      attr[9].setExpr(0);
      // attr[10] starts as a list built from an empty Expr array.
      attr[10].setExpr(new ExprList(new Expr[0]));
      // attr[11] starts from a cached value. The restriction on the next line reads and writes the
      // same slot.
      attr[11].setExpr(Cache.c1.s39);
      // The restriction pairs a condition, attr[11] not being locked, with three actions in order.
      // First it assigns 1 to attr[11], then 1 to attr[12], both with the true flag. Then it sends
      // "evCreateForm" to attr[11], but only when attr[8] is above 0. With attr[8] at its initial
      // 0, the send is skipped and Cache.c1.ea33 is taken instead.
      attr[11].setRestriction(
                  new Restriction(
                     new ExprNot(new ExprIsLocked(
                                      new VariableAttr(attr[11]))),
                     new Expr[] {
                        new ActionAssign(
                           attr[11],
                           ValueInt.New(1),
                           true),
                        new ActionAssign(
                           attr[12],
                           ValueInt.New(1),
                           true),
                        new ExprIf(
                           new ExprGtInt(
                                  new VariableAttr(attr[8]),
                                  ValueInt.valueInt0),
                           new ActionList(new Expr[] {
                              new ActionSend(
                                 attr[11],
                                 "evCreateForm",
                                 new Expr[0])
                              }),
                           new ActionList(Cache.c1.ea33))
                     }
                  )
               );
      // attr[12] starts at 5, matching its declaration. The attr[11] restriction assigns it 1.
      attr[12].setExpr(5);
      // attr[13] through attr[19] start as ValueNothing.valueNothing rather than as an empty
      // string or 0.
      attr[13].setExpr(ValueNothing.valueNothing);
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      // attr[20], which _ChildList points at, starts as an empty list.
      attr[20].setExpr(new ExprList(new Expr[0]));
      // attr[21] starts as a list of one cached string.
      attr[21].setExpr(new ExprList(new Expr[] {
         Cache.c1.s337
         }));
      // attr[22] starts as a list of two cached strings, in this order.
      attr[22].setExpr(
         new ExprList(new Expr[] {
            Cache.c13.s6494,
            Cache.c3.s1419
         })
      );
      attr[23].setExpr(ValueNothing.valueNothing);
      // attr[24] takes whatever attr[238] holds. attr[41] also reads attr[238].
      attr[24].setExpr(new VariableAttr(attr[238]));
      // attr[25] defaults to 1. Setting it to 0 turns attr[129] into Nothing and stops attr[43]
      // from producing its error tuple.
      attr[25].setExpr(1);
      // attr[129] and attr[43] are listed because both of their expressions read attr[25].
      attr[25].setObserver(new AttrRef[] {
         attr[129],
         attr[43]
         });
      // attr[26] takes whatever attr[265] holds. attr[38] also compares against attr[265].
      attr[26].setExpr(new VariableAttr(attr[265]));
      // Every observer of attr[26] is given by AttrRefWithSelection numbers, and none by a direct
      // attr slot.
      attr[26].setObserver(new AttrRef[] {
         new AttrRefWithSelection(1, 130, 2, 1),
         new AttrRefWithSelection(180, 203, 2, 4),
         new AttrRefWithSelection(180, 193, 2, 4),
         new AttrRefWithSelection(180, 152, 2, 4),
         new AttrRefWithSelection(180, 121, 2, 4),
         new AttrRefWithSelection(180, 155, 2, 4),
         new AttrRefWithSelection(180, 158, 2, 4),
         new AttrRefWithSelection(133, 52, 2, 1),
         new AttrRefWithSelection(180, 201, 2, 4),
         new AttrRefWithSelection(180, 132, 2, 4),
         new AttrRefWithSelection(180, 206, 2, 4),
         new AttrRefWithSelection(180, 114, 2, 4)
         });
      attr[27].setExpr(ValueNothing.valueNothing);
      attr[28].setExpr(ValueNothing.valueNothing);
      attr[29].setExpr(ValueNothing.valueNothing);
      attr[30].setExpr(ValueNothing.valueNothing);
      // attr[31] through attr[36] start at 0. The Set handler sets attr[32], attr[33] and attr[34]
      // to 1 and resets attr[31] to 0.
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      attr[34].setExpr(0);
      attr[35].setExpr(0);
      attr[36].setExpr(0);
      // attr[36] has four observers, all from the last page's numbering range (598 to 631).
      attr[36].setObserver(new AttrRef[] {
         attr[631],
         attr[599],
         attr[630],
         attr[598]
         });
      // attr[37] joins, with ExprAddList, two lists. Each is produced by ExprConcat over an
      // attribute addressed by AttrRefWithIndex numbers, and the first list's elements come first.
      attr[37].setExpr(new ExprAddList(
                           new ExprConcat(new VariableAttr(new AttrRefWithIndex(180, 144, 1))),
                           new ExprConcat(new VariableAttr(new AttrRefWithIndex(180, 215, 1)))
                        )
                     );
      // attr[38] is the only attribute built here that reads attr[37], so it is the single
      // observer.
      attr[37].setObserver(attr[38]);
      // attr[38] is true when at least one element of attr[37] equals attr[265]. ExprForall yields
      // 1 for each element x with x == attr[265], and the result is the negated emptiness of that
      // list. Example: attr[37] = [3, 7] and attr[265] = 7 give [1], which is not empty, so
      // attr[38] is true. With attr[265] = 5 the list is empty and attr[38] is false.
      attr[38].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[265])), ValueInt.New(1), new VariableAttr(attr[37]), false))));
      // These five observers lie in the page-3 range (512 to 536).
      attr[38].setObserver(new AttrRef[] {
         attr[534],
         attr[514],
         attr[512],
         attr[520],
         attr[536]
         });
      attr[39].setExpr(ValueNothing.valueNothing);
      // attr[39] starts as Nothing and is read by attr[41].
      attr[39].setObserver(attr[41]);
      attr[40].setExpr(ValueNothing.valueNothing);
      // attr[40] starts as Nothing, with attr[162] as its only observer.
      attr[40].setObserver(attr[162]);
      // Upper-cases both sides before comparing, so attr[39] = "abc" and attr[238] = "ABC" count
      // as equal and attr[41] becomes true.
      attr[41].setExpr(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[39])), new ExprUpperCase(new VariableAttr(attr[238]))));
      attr[41].setObserver(attr[162]);
      // attr[42] holds Cache.c13.s6450 and is read by attr[44]. attr[43] and attr[45] use the same
      // Cache.c13.s6450 directly rather than reading attr[42]. Changing this expression alone
      // therefore leaves their tuples unchanged.
      attr[42].setExpr(Cache.c13.s6450);
      attr[42].setObserver(attr[44]);
      // Produces a one-element list holding one five-part tuple only when attr[25] is true and
      // attr[233] is empty (ExprNot over ExprNotEmpty); otherwise it is Nothing. The tuple has the
      // layout attr[45] builds: a cached value, Cache.c13.s6450, attr[8], and two ints, here 1 and
      // 2. Example: attr[25] = 1, attr[233] empty and attr[8] = 0 give [(s8712, s6450, 0, 1, 2)].
      attr[43].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[233])))), new ExprList(new Expr[] {new ExprTuple(new Expr[] {
                        Cache.c18.s8712,
                        Cache.c13.s6450,
                        new VariableAttr(attr[8]),
                        ValueInt.valueInt1,
                        ValueInt.valueInt2
                     })}), ValueNothing.valueNothing));
      // attr[46] is the only reader of attr[43].
      attr[43].setObserver(attr[46]);
      // Builds four header entries in fixed order. The first is three cached strings around
      // attr[42], plus a value referenced by AttrRefWithIndex(1, 44, 7, 1). The second is a
      // referenced value passed through ExprMakeDefined. The third is a cached string plus a
      // referenced value, and the fourth is a cached string plus attr[8] as text. ExprAddString
      // nests left-first, so the first entry is (((s228 + attr[42]) + s229) + s230) + the
      // referenced value.
      attr[44].setExpr(new ExprList(new Expr[] {
         new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228,
                              new VariableAttr(attr[42])),
                              Cache.c1.s229),
                              Cache.c1.s230),
                              new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))),
         new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))),
         new ExprAddString(Cache.c1.s231,
                           new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))),
         new ExprAddString(Cache.c18.s8713,
                           new ExprInt2String(new VariableAttr(attr[8])))
      }));
      // attr[48] is the only reader of attr[44].
      attr[44].setObserver(attr[48]);
      // For each item tuple x in attr[129], ExprForall keeps x when ExprAnythingIn holds for the
      // second part of x's first element, the SruData_n result. For each kept x it yields a
      // five-part tuple: that second part, Cache.c13.s6450, attr[8], and then x's second and third
      // parts. Example: an item built as (result, 2, n, label) whose result has a non-empty second
      // part becomes (that part, s6450, attr[8], 2, n).
      attr[45].setExpr(
                  new ExprForall(
                     new ExprAnythingIn(
                        new ExprSecond(new ExprFirst(new VariableLocal(0)))
                     ),
                     new ExprTuple(new Expr[] {
                        new ExprSecond(new ExprFirst(new VariableLocal(0))),
                        Cache.c13.s6450,
                        new VariableAttr(attr[8]),
                        new ExprSecond(new VariableLocal(0)),
                        new ExprThird(new VariableLocal(0))}),
                     new VariableAttr(attr[129]),
                     false
                  )
               );
      // attr[46] is the only reader of attr[45].
      attr[45].setObserver(attr[46]);
      // The attr[43] entries come first, then those of attr[45]. For example, one tuple from
      // attr[43] and two from attr[45] give a three-entry list, and attr[47] then stays Nothing.
      attr[46].setExpr(new ExprAddList(new VariableAttr(attr[43]), new VariableAttr(attr[45])));
      // attr[47] reads attr[46]. The second entry is given by selection numbers.
      attr[46].setObserver(new AttrRef[] {
         attr[47],
         new AttrRefWithSelection(4, 41, 2, 1)
         });
      // The test is inverted: any entry in attr[46] makes this Nothing, and lines are built only
      // when attr[46] has zero entries. For each item tuple x whose first element's first part has
      // a length above 0, it yields s233 + x's fourth part + s234 + that first part. Items with an
      // empty first part produce no line. Example: 80 items of which 12 have a non-empty first
      // part give 12 lines, in attr[129] order.
      attr[47].setExpr(
               new ExprIf(
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[46])), ValueInt.valueInt0),
                  ValueNothing.valueNothing,
                  new ExprForall(
                     new ExprGtInt(
                        new ExprStringLength(
                           new ExprFirst(new ExprFirst(new VariableLocal(0)))
                        ),
                        ValueInt.valueInt0
                     ),
                     new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233,
                                          new ExprFourth(new VariableLocal(0))),
                                          Cache.c1.s234),
                                          new ExprFirst(new ExprFirst(new VariableLocal(0)))),
                     new VariableAttr(attr[129]),
                     false)
               )
            );
      // attr[48] is the only listed reader of attr[47].
      attr[47].setObserver(new AttrRef[] {
         attr[48]
         });
      // When attr[47] has at least one line, the result is the four header entries of attr[44],
      // then the lines of attr[47], then the single string Cache.c1.s235. So 12 lines give 4 + 12
      // + 1 = 17 entries. Otherwise the result is Nothing.
      attr[48].setExpr(
               new ExprIf(
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[47])), ValueInt.valueInt0),
                  new ExprAddList(
                     new ExprAddList(new VariableAttr(attr[44]), new VariableAttr(attr[47])),
                     new ExprList(new Expr[] {Cache.c1.s235})
                  ),
                  ValueNothing.valueNothing
               )
            );
      // The only observer of attr[48] is given by selection numbers.
      attr[48].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
      // Each item from attr[49] to attr[128] is a four-part tuple. The first part is a SruData_n
      // result for one source attribute and a cached argument. The second is an int matching the
      // page range of the source: attr[299] lies between 131 and 320, hence 1. The third is
      // another int, and the fourth is a cached value that attr[47] places between s233 and s234.
      attr[49].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[299]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i237,
                     Cache.c18.s8714}));
      // attr[129] reads every item, so each item lists attr[129] as its single observer. A new
      // item needs the same call.
      attr[49].setObserver(attr[129]);
      // This item uses the same pattern as attr[49]. Only the source attribute, the third part and
      // the fourth part differ.
      attr[50].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[309]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c2.i565,
                     Cache.c18.s8715}));
      attr[50].setObserver(attr[129]);
      attr[51].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[303]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i484,
                     Cache.c18.s8716}));
      attr[51].setObserver(attr[129]);
      attr[52].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[260]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i345,
                     Cache.c18.s8717}));
      attr[52].setObserver(attr[129]);
      attr[53].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[221]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     ValueInt.valueInt6,
                     Cache.c18.s8718}));
      attr[53].setObserver(attr[129]);
      attr[54].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[240]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     ValueInt.valueInt10,
                     Cache.c18.s8719}));
      attr[54].setObserver(attr[129]);
      attr[55].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[246]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i245,
                     Cache.c18.s8720}));
      attr[55].setObserver(attr[129]);
      attr[56].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[273]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i277,
                     Cache.c18.s8721}));
      attr[56].setObserver(attr[129]);
      attr[57].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[269]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c2.i573,
                     Cache.c18.s8722}));
      attr[57].setObserver(attr[129]);
      attr[58].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[297]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i412,
                     Cache.c18.s8723}));
      attr[58].setObserver(attr[129]);
      attr[59].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[263]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i262,
                     Cache.c18.s8724}));
      attr[59].setObserver(attr[129]);
      // From this item on, the sources are numbered between 320 and 455, and the second part
      // becomes 2.
      attr[60].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[440]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i553,
                     Cache.c18.s8725}));
      attr[60].setObserver(attr[129]);
      attr[61].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[442]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i555,
                     Cache.c18.s8726}));
      attr[61].setObserver(attr[129]);
      attr[62].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[444]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i720,
                     Cache.c18.s8727}));
      attr[62].setObserver(attr[129]);
      attr[63].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[450]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c3.i1163,
                     Cache.c18.s8728}));
      attr[63].setObserver(attr[129]);
      attr[64].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[417]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     ValueInt.valueInt4,
                     Cache.c18.s8729}));
      attr[64].setObserver(attr[129]);
      attr[65].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[395]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c1.i346,
                     Cache.c18.s8730}));
      attr[65].setObserver(attr[129]);
      attr[66].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[377]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i568,
                     Cache.c18.s8731}));
      attr[66].setObserver(attr[129]);
      attr[67].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[407]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c1.i253,
                     Cache.c18.s8732}));
      attr[67].setObserver(attr[129]);
      attr[68].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[411]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c1.i251,
                     Cache.c18.s8733}));
      attr[68].setObserver(attr[129]);
      attr[69].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[421]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i586,
                     Cache.c18.s8734}));
      attr[69].setObserver(attr[129]);
      // This item calls SruData_5 with Cache.c18.s8735 instead of SruData_1 with Cache.c1.s242.
      // Its source, attr[233], is the same attribute whose emptiness makes attr[43] produce its
      // error tuple.
      attr[70].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(attr[233]), Cache.c18.s8735}),
                     ValueInt.valueInt1,
                     ValueInt.valueInt2,
                     Cache.c18.s8736}));
      attr[70].setObserver(attr[129]);
      // This item calls SruData_6 with Cache.c1.s242 on a page-1 source, attr[169]. The second
      // part is 1 again after the page-2 items above, so item order does not follow page order.
      attr[71].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr(attr[169]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i275,
                     Cache.c18.s8737}));
      attr[71].setObserver(attr[129]);
      attr[72].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr(attr[165]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i368,
                     Cache.c18.s8738}));
      attr[72].setObserver(attr[129]);
      attr[73].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[423]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i588,
                     Cache.c18.s8739}));
      attr[73].setObserver(attr[129]);
      attr[74].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[413]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i576,
                     Cache.c18.s8740}));
      attr[74].setObserver(attr[129]);
      // attr[548] lies between 455 and 559, so the second part is 3.
      attr[75].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr(attr[548]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt4,
                     Cache.c18.s8741}));
      attr[75].setObserver(attr[129]);
      // This is the only item that calls SruData_2, and that function is paired with
      // Cache.c1.s239.
      attr[76].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(attr[554]), Cache.c1.s239}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt6,
                     Cache.c18.s8742}));
      attr[76].setObserver(attr[129]);
      attr[77].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[518]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt2,
                     Cache.c18.s8743}));
      attr[77].setObserver(attr[129]);
      attr[78].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[532]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt3,
                     Cache.c18.s8744}));
      attr[78].setObserver(attr[129]);
      attr[79].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[558]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt8,
                     Cache.c18.s8745}));
      attr[79].setObserver(attr[129]);
      attr[80].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[503]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c1.i367,
                     Cache.c18.s8746}));
      attr[80].setObserver(attr[129]);
      attr[81].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[506]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c1.i368,
                     Cache.c18.s8747}));
      attr[81].setObserver(attr[129]);
      attr[82].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[510]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c1.i245,
                     Cache.c18.s8748}));
      attr[82].setObserver(attr[129]);
      attr[83].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[512]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c1.i410,
                     Cache.c18.s8749}));
      attr[83].setObserver(attr[129]);
      attr[84].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[514]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c1.i256,
                     Cache.c18.s8750}));
      attr[84].setObserver(attr[129]);
      attr[85].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[520]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c2.i546,
                     Cache.c18.s8751}));
      attr[85].setObserver(attr[129]);
      // SruData_3 is always paired with Cache.c1.s266, here and in attr[87], attr[88], attr[127]
      // and attr[128].
      attr[86].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[466]), Cache.c1.s266}),
                     ValueInt.valueInt3,
                     Cache.c2.i684,
                     Cache.c18.s8752}));
      attr[86].setObserver(attr[129]);
      attr[87].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[479]), Cache.c1.s266}),
                     ValueInt.valueInt3,
                     Cache.c1.i84,
                     Cache.c18.s8753}));
      attr[87].setObserver(attr[129]);
      attr[88].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[483]), Cache.c1.s266}),
                     ValueInt.valueInt3,
                     Cache.c1.i275,
                     Cache.c18.s8754}));
      attr[88].setObserver(attr[129]);
      // attr[594] lies after 559, so the second part is 4. SruData_5 appears again with
      // Cache.c18.s8735.
      attr[89].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(attr[594]), Cache.c18.s8755}),
                     ValueInt.valueInt4,
                     ValueInt.valueInt2,
                     Cache.c18.s8756}));
      attr[89].setObserver(attr[129]);
      attr[90].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[598]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     ValueInt.valueInt4,
                     Cache.c18.s8757}));
      attr[90].setObserver(attr[129]);
      attr[91].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[663]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     ValueInt.valueInt5,
                     Cache.c18.s8758}));
      attr[91].setObserver(attr[129]);
      attr[92].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[695]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     ValueInt.valueInt8,
                     Cache.c18.s8759}));
      attr[92].setObserver(attr[129]);
      attr[93].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(attr[605]), Cache.c18.s8735}),
                     ValueInt.valueInt4,
                     Cache.c1.i368,
                     Cache.c18.s8760}));
      attr[93].setObserver(attr[129]);
      attr[94].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(attr[617]), Cache.c18.s8735}),
                     ValueInt.valueInt4,
                     Cache.c1.i430,
                     Cache.c18.s8761}));
      attr[94].setObserver(attr[129]);
      attr[95].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(attr[614]), Cache.c18.s8735}),
                     ValueInt.valueInt4,
                     Cache.c1.i84,
                     Cache.c18.s8762}));
      attr[95].setObserver(attr[129]);
      attr[96].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[647]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c1.i277,
                     Cache.c18.s8763}));
      attr[96].setObserver(attr[129]);
      attr[97].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[649]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c1.i431,
                     Cache.c18.s8764}));
      attr[97].setObserver(attr[129]);
      attr[98].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[667]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c2.i523,
                     Cache.c18.s8765}));
      attr[98].setObserver(attr[129]);
      attr[99].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[669]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c2.i551,
                     Cache.c18.s8766}));
      attr[99].setObserver(attr[129]);
      attr[100].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[671]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c2.i565,
                     Cache.c18.s8767}));
      attr[100].setObserver(attr[129]);
      attr[101].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[643]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c1.i251,
                     Cache.c18.s8768}));
      // This is the last item set inside buildRef. The helper sets items from attr[102] on.
      attr[101].setObserver(attr[129]);

      // Sets attr[102] through attr[130], including attr[129], which gathers every item.
      // buildRef's wiring is complete only once this call returns.
      buildRefSruItems();
   }

   /// <summary>
   /// Continues buildRef with the same four-part item shape for attr[102] to attr[128]. It then
   /// sets attr[129] over all 80 items and the five-entry attr[130].
   /// </summary>
   private void buildRefSruItems() {
      // Fetches formRoot.attr again, because the local array in buildRef is not in scope here.
      Attr[] attr = formRoot.attr;

      attr[102].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[681]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c2.i848,
                     Cache.c18.s8769}));
      attr[102].setObserver(attr[129]);
      attr[103].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[683]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c2.i876,
                     Cache.c18.s8770}));
      attr[103].setObserver(attr[129]);
      attr[104].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[687]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c1.i414,
                     Cache.c18.s8771}));
      attr[104].setObserver(attr[129]);
      attr[105].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[691]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c3.i1469,
                     Cache.c18.s8772}));
      attr[105].setObserver(attr[129]);
      attr[106].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[675]), Cache.c1.s242}),
                     ValueInt.valueInt4,
                     Cache.c2.i555,
                     Cache.c18.s8773}));
      attr[106].setObserver(attr[129]);
      // After page-4 items, this item goes back to attr[313], which lies between 131 and 320 and
      // carries 1. Line order in attr[47] follows item numbers, not pages.
      attr[107].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[313]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c2.i555,
                     Cache.c18.s8774}));
      attr[107].setObserver(attr[129]);
      attr[108].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[301]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     ValueInt.valueInt5,
                     Cache.c18.s8775}));
      attr[108].setObserver(attr[129]);
      attr[109].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[317]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     ValueInt.valueInt7,
                     Cache.c18.s8776}));
      attr[109].setObserver(attr[129]);
      attr[110].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[178]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     ValueInt.valueInt8,
                     Cache.c18.s8777}));
      attr[110].setObserver(attr[129]);
      attr[111].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[319]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     ValueInt.valueInt9,
                     Cache.c18.s8778}));
      attr[111].setObserver(attr[129]);
      attr[112].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[244]), Cache.c1.s242}),
                     ValueInt.valueInt1,
                     Cache.c1.i243,
                     Cache.c18.s8779}));
      attr[112].setObserver(attr[129]);
      attr[113].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[452]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c1.i264,
                     Cache.c18.s8780}));
      attr[113].setObserver(attr[129]);
      attr[114].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[398]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c1.i262,
                     Cache.c18.s8781}));
      attr[114].setObserver(attr[129]);
      attr[115].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[400]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i689,
                     Cache.c18.s8782}));
      attr[115].setObserver(attr[129]);
      attr[116].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[339]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c1.i260,
                     Cache.c18.s8783}));
      attr[116].setObserver(attr[129]);
      attr[117].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[405]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c1.i267,
                     Cache.c18.s8784}));
      attr[117].setObserver(attr[129]);
      attr[118].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[409]), Cache.c1.s242}),
                     ValueInt.valueInt2,
                     Cache.c2.i573,
                     Cache.c18.s8785}));
      attr[118].setObserver(attr[129]);
      attr[119].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[501]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt1,
                     Cache.c18.s8786}));
      attr[119].setObserver(attr[129]);
      attr[120].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[552]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt5,
                     Cache.c18.s8787}));
      attr[120].setObserver(attr[129]);
      attr[121].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[556]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt7,
                     Cache.c18.s8788}));
      attr[121].setObserver(attr[129]);
      attr[122].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[476]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt9,
                     Cache.c18.s8789}));
      attr[122].setObserver(attr[129]);
      attr[123].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[495]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     ValueInt.valueInt10,
                     Cache.c18.s8790}));
      attr[123].setObserver(attr[129]);
      attr[124].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[488]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c2.i570,
                     Cache.c18.s8791}));
      attr[124].setObserver(attr[129]);
      attr[125].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(attr[508]), Cache.c1.s242}),
                     ValueInt.valueInt3,
                     Cache.c1.i243,
                     Cache.c18.s8792}));
      attr[125].setObserver(attr[129]);
      // This item calls SruData_6 with Cache.c18.s8793 as its argument, unlike the other SruData_6
      // items, which pass Cache.c1.s242.
      attr[126].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr(attr[230]), Cache.c18.s8793}),
                     ValueInt.valueInt1,
                     Cache.c2.i858,
                     Cache.c18.s8794}));
      attr[126].setObserver(attr[129]);
      // Its fourth part comes from Cache.c4. Every other item takes its fourth part from
      // Cache.c18.
      attr[127].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[236]), Cache.c1.s266}),
                     ValueInt.valueInt1,
                     Cache.c1.i258,
                     Cache.c4.s1541}));
      attr[127].setObserver(attr[129]);
      attr[128].setExpr(
                  new ExprTuple(new Expr[] {
                     new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(attr[637]), Cache.c1.s266}),
                     ValueInt.valueInt4,
                     Cache.c2.i689,
                     Cache.c18.s8795}));
      attr[128].setObserver(attr[129]);
      // attr[129] is Nothing while attr[25] is false. Otherwise it is 80 one-element lists,
      // attr[49] to attr[128], joined by 79 nested ExprAddList calls. Nesting is left-first: the
      // innermost call joins attr[49] and attr[50], and the outermost adds attr[128]. The result
      // order therefore equals the item number order. A new item needs one more ExprAddList
      // wrapper and one more ExprList.
      attr[129].setExpr(
            new ExprIf(new ExprNot(new VariableAttr(attr[25])),
               ValueNothing.valueNothing,
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
               new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
                        new ExprList(new Expr[] {new VariableAttr(attr[49])}),
                     new ExprList(new Expr[] {new VariableAttr(attr[50])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[51])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[52])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[53])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[54])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[55])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[56])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[57])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[58])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[59])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[60])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[61])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[62])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[63])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[64])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[65])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[66])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[67])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[68])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[69])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[70])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[71])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[72])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[73])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[74])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[75])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[76])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[77])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[78])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[79])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[80])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[81])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[82])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[83])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[84])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[85])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[86])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[87])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[88])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[89])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[90])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[91])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[92])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[93])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[94])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[95])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[96])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[97])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[98])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[99])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[100])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[101])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[102])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[103])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[104])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[105])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[106])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[107])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[108])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[109])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[110])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[111])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[112])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[113])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[114])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[115])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[116])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[117])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[118])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[119])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[120])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[121])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[122])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[123])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[124])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[125])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[126])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[127])})),
                     new ExprList(new Expr[] {new VariableAttr(attr[128])}))
               ));
      // Among the expressions built here, only attr[45] and attr[47] read attr[129].
      attr[129].setObserver(new AttrRef[] {
         attr[47],
         attr[45]
         });
      // attr[130] starts as a list of five cached strings in this order: four from Cache.c18 and
      // one from Cache.c1.
      attr[130].setExpr(
                  new ExprList(new Expr[] {
                     Cache.c18.s8796,
                     Cache.c18.s8797,
                     Cache.c18.s8798,
                     Cache.c18.s8799,
                     Cache.c1.s302
                  })
               );
   }

   /// <summary>
   /// The body is empty for this form. buildRef calls it after the base wiring and before the
   /// subnode loop.
   /// </summary>
   private void initSharedExpr() {
   }
}
