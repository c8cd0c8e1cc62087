/*
 * Defines one page of a form and wires the calculation rules for form attributes 19 to 161. The
 * array-name constructor creates the page's 43 child nodes, giving each a starting attribute
 * number. buildRef then builds the base and children references once, and sets expressions,
 * restrictions and observers on formRoot.attr. Most rows repeat one of a few patterns. A text box
 * switches between two text sources on an external flag. Two non-negative currency columns read a
 * value indexed by an attribute that starts as Nothing. Two boolean flags feed the last four
 * currency rows.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page owns the contiguous attribute numbers 19–161 of formRoot.attr. The child node numbers
/// in the constructor and the attr[] indices in buildRef must stay consistent with each other.
/// </summary>
public class Page__BFORSKER__sid1 : Page
{
  /// <summary>
  /// Builds the page with no form, parent, name or children. It only writes a loading line to the
  /// console.
  /// </summary>
  public Page__BFORSKER__sid1() :
    base()
  {
    System.Console.WriteLine("Loading Page__BFORSKER__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all 43 children exist before the single
  /// name is stored.
  /// </summary>
  public Page__BFORSKER__sid1(Form formRoot, Section parent, String name, int nodeNo) :
     this(formRoot, parent, (String[])null, nodeNo)
  {
    // Replaces the null names passed up the chain with a one-element array holding the given name.
    this.name = new String[] { name };
    // firstAttrNo and lastAttrNo bound the attribute numbers this page configures. buildRef writes
    // the same two numbers, 19 and 161, into its FirstAttrNo and LastAttrNo children. Only this
    // constructor sets the fields; the array constructor leaves them as the base class has them.
    firstAttrNo = 19;
    lastAttrNo = 161;
  }

  /// <summary>
  /// Creates the child nodes in fixed order. buildRef walks subNode by index and casts subNode[0]
  /// and subNode[1] to Attr, so those two slots must stay Attr objects.
  /// </summary>
  public Page__BFORSKER__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
  {
    // There are 43 slots: seven page-level attributes, four groups, and 32 fields.
    subNode = new Section[43];
    // The first seven children are plain attributes numbered 19 to 25. FirstAttrNo and LastAttrNo
    // are integers with initial values 1 and 2, and nr uses the user-defined page-number type.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t126);
    // Each group occupies four attribute numbers: 26, 30, 34 and 38. The next child therefore
    // starts at 42.
    subNode[7] = new Group__BFORSKER__sid1__KnapAMBidrag__1(formRoot, this, "KnapAMBidrag_1", 26);
    subNode[8] = new Group__BFORSKER__sid1__KnapAMBidrag__2(formRoot, this, "KnapAMBidrag_2", 30);
    subNode[9] = new Group__BFORSKER__sid1__KnapABeldelio__1(formRoot, this, "KnapABeldelio_1", 34);
    subNode[10] = new Group__BFORSKER__sid1__KnapABeldelio__2(formRoot, this, "KnapABeldelio_2", 38);
    // This field starts at 42 and spans four numbers. Its attributes 43, 44 and 45 get the
    // text-switching rules in buildRef. The other EngStandardString fields (74, 90, 106, 122, 136,
    // 150) follow the same layout.
    subNode[11] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 42);
    // Each currency field spans five numbers. For the one starting at 46, attr[47] is the value,
    // attr[48] a flag, attr[49] the index, and attr[50] a copy of attr[16]. The next field
    // therefore starts at 51. The name array has a code, a field name and an empty third entry.
    subNode[12] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F103","Felt334_1","" }, 46, 0);
    subNode[13] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F104","Felt334_2","" }, 51, 0);
    // Each StandardString field spans two numbers, so attr[57] is the text of the field at 56.
    // Fields at 58 and 60 follow with 59 and 61.
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f133, 56);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f134, 58);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f135, 60);
    subNode[17] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F108","Felt335_1","" }, 62, 0);
    subNode[18] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F109","Felt335_2","" }, 67, 0);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f137, 72);
    subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c2.f631, 74);
    subNode[21] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F112","Felt336_1","" }, 78, 0);
    subNode[22] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F113","Felt336_2","" }, 83, 0);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f140, 88);
    subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 90);
    subNode[25] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F116","Felt337_1","" }, 94, 0);
    subNode[26] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F117","Felt337_2","" }, 99, 0);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f144, 104);
    subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f145, 106);
    subNode[29] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F120","Felt463_1","" }, 110, 0);
    subNode[30] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F121","Felt463_2","" }, 115, 0);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f149, 120);
    subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 122);
    subNode[33] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F124","UnderskudSkpl_1","" }, 126, 0);
    subNode[34] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F125","UnderskudSkpl_2","" }, 131, 0);
    subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 136);
    subNode[36] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F128","UnderskudPers_1","" }, 140, 0);
    subNode[37] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[] { "F129","UnderskudPers_2","" }, 145, 0);
    subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c1.f159, 150);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f160, 154);
    // The panel at 156 uses attribute 157, which buildRef sets to 1.
    subNode[40] = new Field__StandardPanel(formRoot, this, Cache.c1.f167, 156);
    // The two boolean fields at 158 and 160 hold attributes 159 and 161. The rows for the last
    // four currency fields read these two attributes.
    subNode[41] = new Field__StandardBoolean(formRoot, this, new String[] { "F144","ForskerSidsteAar_1","" }, 158);
    subNode[42] = new Field__StandardBoolean(formRoot, this, new String[] { "F145","ForskerSidsteAar_2","" }, 160);
  }

  /// <summary>
  /// Builds the inherited and child references, then installs this page's rules on formRoot.attr.
  /// The rules run from index 19 to 161, in the layout set by the constructor. Each setObserver
  /// call lists the attributes whose expressions read the attribute being configured. The lists
  /// also include some attributes outside 19–161 and some AttrRefWithSelection targets.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] secs = formRoot.node;
    // The sub-node lookup is initialised on every call. Only the base class work below is guarded
    // by buildRef_hasBeenCalled.
    initSubNodeHash();
    // Skipping base.buildRef on a repeat call keeps inherited references from being built twice.
    // The children are still rebuilt each time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child builds its own references before the page's attribute rules are set on top.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // These two assignments give the page-level integers 19 and 20 the values 1 and 2. The last
    // two statements of the method later write 19 and 161 into the FirstAttrNo and LastAttrNo
    // children.
    attr[19].setExpr(1);
    attr[20].setExpr(2);
      // Visibility, focus and current field start as Nothing. The page number is 1, and FieldNotes
      // starts as an empty expression list.
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[22].setExpr(ValueNothing.valueNothing);
      attr[23].setExpr(ValueNothing.valueNothing);
      attr[24].setExpr(1);
      attr[25].setExpr(new ExprList());
      // The text box shows attr[45] when external reference (1, 32) at index 1 is true, and
      // attr[44] otherwise. The same switch appears at 75, 91, 107, 123, 137 and 151.
      attr[43].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[45]), new VariableAttr(attr[44])));
      // The condition is IsEvalOn(1) and attr[43] reported as locked. When it holds, the value
      // typed into attr[43] is copied into whichever backing attribute the switch currently shows.
      // attr[43] is then assigned 0 with the true flag. Example: if (1, 32) is true and attr[43]
      // holds "abc", attr[45] becomes "abc".
      attr[43].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[43]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[45], new VariableAttr(attr[43]), false)), new ActionList(new ActionAssign(attr[44], new VariableAttr(attr[43]), false))), new ActionAssign(attr[43], ValueInt.New(0), true)));
      // Both backing texts default to GetDfnText with the same cached key plus attributes 13 and
      // 14. Each names attr[43] as its observer because attr[43] reads them.
      attr[44].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3084, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[44].setObserver(attr[43]);
      attr[45].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3084, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[45].setObserver(attr[43]);
      // The first currency value reads source (115, 252) at the position held in attr[49].
      // attr[49] starts as Nothing, so the lookup index comes from whatever later sets attr[49].
      attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(115, 252, 7, new VariableAttr(attr[49]))));
      // Decimals is 0, so this value is handled as a whole number. Every currency value on this
      // page gets the same setting.
      attr[47].Decimals = 0;
      // The condition nests as ((has content AND below 0) AND locked) AND IsEvalOn(1). When it
      // holds, Msg is called with two cached texts and an empty string, and attr[47] is reset to
      // Nothing. Example: -500 triggers the message and clears the field, while 0 passes because 0
      // < 0 is false.
      attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])), new ExprLtDouble(new VariableAttr(attr[47]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[47]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[47], ValueNothing.valueNothing, false)));
      // This list names the external selections and attributes 183 and 171 as observers of the
      // first-column value.
      attr[47].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7403, 2, 7), new AttrRefWithSelection(37, 7399, 2, 7), new AttrRefWithSelection(37, 7387, 2, 7), new AttrRefWithSelection(37, 5557, 2, 7), new AttrRefWithSelection(37, 5553, 2, 7), new AttrRefWithSelection(37, 5535, 2, 7), attr[183], attr[171] });
      // attr[48] is true only when external (1, 500) at index 1 equals 1. Every first-column
      // currency field uses this same flag (64, 80, 96, 112).
      attr[48].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      attr[49].setExpr(ValueNothing.valueNothing);
      // The index attribute lists attr[47] as an observer because attr[47]'s lookup reads it. It
      // also lists one external selection.
      attr[49].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4596, 2, 7), attr[47] });
      // The fifth attribute of the first four currency pairs copies attr[16].
      attr[50].setExpr(new VariableAttr(attr[16]));
      // The second column is blanked to Nothing whenever external (1, 345) at index 1 is true.
      // Otherwise it reads the same source as the first column, at the position in attr[54].
      attr[52].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(115, 252, 7, new VariableAttr(attr[54])))));
      attr[52].Decimals = 0;
      attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[52])), new ExprLtDouble(new VariableAttr(attr[52]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[52]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[52], ValueNothing.valueNothing, false)));
      attr[52].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7403, 2, 7), new AttrRefWithSelection(37, 7399, 2, 7), new AttrRefWithSelection(37, 7387, 2, 7), new AttrRefWithSelection(37, 5557, 2, 7), new AttrRefWithSelection(37, 5553, 2, 7), new AttrRefWithSelection(37, 5535, 2, 7), attr[185], attr[173] });
      // The second-column flag requires external 345 to equal 0 and external 502 to equal 1.
      // Example: 345 = 0 and 502 = 1 gives true, while 345 = 1 gives false regardless of 502.
      attr[53].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      attr[54].setExpr(ValueNothing.valueNothing);
      attr[54].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4596, 2, 7), attr[52] });
      attr[55].setExpr(new VariableAttr(attr[16]));
      // This is the text of the StandardString field at 56. It uses the same cached key that
      // attributes 44 and 45 pass to GetDfnText.
      attr[57].setExpr(Cache.c7.s3084);
      // These two StandardString texts are external values 357 and 359, each passed through the
      // user-defined TrimRight function.
      attr[59].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
      attr[61].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
      // The second currency pair repeats the pattern above with source (107, 228) and index
      // attributes 65 and 70. Its observers are different external selections plus attributes 179
      // and 181.
      attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(107, 228, 7, new VariableAttr(attr[65]))));
      attr[63].Decimals = 0;
      attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[63])), new ExprLtDouble(new VariableAttr(attr[63]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[63]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[63], ValueNothing.valueNothing, false)));
      attr[63].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 3440, 2, 7), new AttrRefWithSelection(37, 3438, 2, 7), new AttrRefWithSelection(37, 2178, 2, 7), new AttrRefWithSelection(37, 2176, 2, 7), attr[179] });
      attr[64].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      attr[65].setExpr(ValueNothing.valueNothing);
      attr[65].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4596, 2, 7), attr[63] });
      attr[66].setExpr(new VariableAttr(attr[16]));
      attr[68].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(107, 228, 7, new VariableAttr(attr[70])))));
      attr[68].Decimals = 0;
      attr[68].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[68])), new ExprLtDouble(new VariableAttr(attr[68]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[68]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[68], ValueNothing.valueNothing, false)));
      attr[68].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 3440, 2, 7), new AttrRefWithSelection(37, 3438, 2, 7), new AttrRefWithSelection(37, 2178, 2, 7), new AttrRefWithSelection(37, 2176, 2, 7), attr[181] });
      attr[69].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      attr[70].setExpr(ValueNothing.valueNothing);
      attr[70].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4596, 2, 7), attr[68] });
      attr[71].setExpr(new VariableAttr(attr[16]));
      // Each later StandardString text is one cached constant, 3085 through 3088. The matching
      // text box that follows passes the same constant to GetDfnText.
      attr[73].setExpr(Cache.c7.s3085);
      attr[75].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[77]), new VariableAttr(attr[76])));
      attr[75].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[75]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[77], new VariableAttr(attr[75]), false)), new ActionList(new ActionAssign(attr[76], new VariableAttr(attr[75]), false))), new ActionAssign(attr[75], ValueInt.New(0), true)));
      attr[76].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3085, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[76].setObserver(attr[75]);
      attr[77].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3085, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[77].setObserver(attr[75]);
      // The third and fourth pairs both read source (64, 81) and (64, 83). Their index attributes
      // (81, 86, 97, 102) observe different external selections, 4597 and 4598.
      attr[79].setExpr(new VariableAttr(new AttrRefWithIndex(64, 81, 7, new VariableAttr(attr[81]))));
      attr[79].Decimals = 0;
      attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprLtDouble(new VariableAttr(attr[79]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[79]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[79], ValueNothing.valueNothing, false)));
      attr[79].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 929, 2, 7), new AttrRefWithSelection(46, 1339, 2, 7), attr[187], attr[171] });
      attr[80].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      attr[81].setExpr(ValueNothing.valueNothing);
      attr[81].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4597, 2, 7), attr[79] });
      attr[82].setExpr(new VariableAttr(attr[16]));
      attr[84].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(64, 81, 7, new VariableAttr(attr[86])))));
      attr[84].Decimals = 0;
      attr[84].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[84])), new ExprLtDouble(new VariableAttr(attr[84]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[84]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[84], ValueNothing.valueNothing, false)));
      attr[84].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 932, 2, 7), new AttrRefWithSelection(46, 1351, 2, 7), attr[189], attr[173] });
      attr[85].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      attr[86].setExpr(ValueNothing.valueNothing);
      attr[86].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4597, 2, 7), attr[84] });
      attr[87].setExpr(new VariableAttr(attr[16]));
      attr[89].setExpr(Cache.c7.s3086);
      attr[91].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[93]), new VariableAttr(attr[92])));
      attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[91]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[93], new VariableAttr(attr[91]), false)), new ActionList(new ActionAssign(attr[92], new VariableAttr(attr[91]), false))), new ActionAssign(attr[91], ValueInt.New(0), true)));
      attr[92].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3086, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[92].setObserver(attr[91]);
      attr[93].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3086, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[93].setObserver(attr[91]);
      attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(64, 83, 7, new VariableAttr(attr[97]))));
      attr[95].Decimals = 0;
      attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[95])), new ExprLtDouble(new VariableAttr(attr[95]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[95]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[95], ValueNothing.valueNothing, false)));
      attr[95].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 929, 2, 7), new AttrRefWithSelection(46, 1339, 2, 7), attr[187], attr[171] });
      attr[96].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      attr[97].setExpr(ValueNothing.valueNothing);
      attr[97].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4598, 2, 7), attr[95] });
      attr[98].setExpr(new VariableAttr(attr[16]));
      attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(64, 83, 7, new VariableAttr(attr[102])))));
      attr[100].Decimals = 0;
      attr[100].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprLtDouble(new VariableAttr(attr[100]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[100]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[100], ValueNothing.valueNothing, false)));
      attr[100].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 932, 2, 7), new AttrRefWithSelection(46, 1351, 2, 7), attr[189], attr[173] });
      attr[101].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      attr[102].setExpr(ValueNothing.valueNothing);
      attr[102].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4598, 2, 7), attr[100] });
      attr[103].setExpr(new VariableAttr(attr[16]));
      attr[105].setExpr(Cache.c7.s3087);
      attr[107].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[109]), new VariableAttr(attr[108])));
      attr[107].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[107]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[109], new VariableAttr(attr[107]), false)), new ActionList(new ActionAssign(attr[108], new VariableAttr(attr[107]), false))), new ActionAssign(attr[107], ValueInt.New(0), true)));
      attr[108].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3087, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[108].setObserver(attr[107]);
      attr[109].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3087, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[109].setObserver(attr[107]);
      // The fifth pair reads source (120, 194). Its observers match the second pair's
      // attr[179]/attr[181] split, with a partly different set of external selections.
      attr[111].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(attr[113]))));
      attr[111].Decimals = 0;
      attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprLtDouble(new VariableAttr(attr[111]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[111]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[111], ValueNothing.valueNothing, false)));
      attr[111].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 3446, 2, 7), new AttrRefWithSelection(37, 3440, 2, 7), new AttrRefWithSelection(37, 2187, 2, 7), new AttrRefWithSelection(37, 2178, 2, 7), attr[179] });
      attr[112].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      attr[113].setExpr(ValueNothing.valueNothing);
      attr[113].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4599, 2, 7), attr[111] });
      attr[114].setExpr(new VariableAttr(attr[16]));
      attr[116].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(attr[118])))));
      attr[116].Decimals = 0;
      attr[116].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprLtDouble(new VariableAttr(attr[116]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[116]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[116], ValueNothing.valueNothing, false)));
      attr[116].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 3446, 2, 7), new AttrRefWithSelection(37, 3440, 2, 7), new AttrRefWithSelection(37, 2187, 2, 7), new AttrRefWithSelection(37, 2178, 2, 7), attr[181] });
      attr[117].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      attr[118].setExpr(ValueNothing.valueNothing);
      attr[118].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4599, 2, 7), attr[116] });
      attr[119].setExpr(new VariableAttr(attr[16]));
      attr[121].setExpr(Cache.c7.s3088);
      attr[123].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[125]), new VariableAttr(attr[124])));
      attr[123].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[123]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[125], new VariableAttr(attr[123]), false)), new ActionList(new ActionAssign(attr[124], new VariableAttr(attr[123]), false))), new ActionAssign(attr[123], ValueInt.New(0), true)));
      attr[124].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3088, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[124].setObserver(attr[123]);
      attr[125].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3088, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[125].setObserver(attr[123]);
      // The last four currency fields all read source (106, 254), each with its own index
      // attribute: 129, 134, 143 and 148. Each index attribute lists only its value as observer.
      attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[129]))));
      attr[127].Decimals = 0;
      attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[127])), new ExprLtDouble(new VariableAttr(attr[127]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[127]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[127], ValueNothing.valueNothing, false)));
      // Each of these values has a single external selection as observer: (20, 66), (20, 68), (15,
      // 53) and (15, 57).
      attr[127].setObserver(new AttrRefWithSelection(20, 66, 2, 7));
      // For these fields, the flag is true when either boolean attr[159] or attr[161] equals 1.
      // That is why both booleans list this attribute among their observers.
      attr[128].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[159]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1))));
      attr[129].setExpr(ValueNothing.valueNothing);
      attr[129].setObserver(attr[127]);
      // In place of the attr[16] copy used by earlier pairs, these fields fix their fifth
      // attribute at 0.
      attr[130].setExpr(ValueInt.New(0));
      attr[132].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[134])))));
      attr[132].Decimals = 0;
      attr[132].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[132])), new ExprLtDouble(new VariableAttr(attr[132]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[132]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[132], ValueNothing.valueNothing, false)));
      attr[132].setObserver(new AttrRefWithSelection(20, 68, 2, 7));
      // The second-column flag is 0 when external 345 equals 1. Otherwise it is the same OR of the
      // two booleans. Example: 345 = 0, attr[159] = 0 and attr[161] = 1 gives true.
      attr[133].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[159]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1)))));
      attr[134].setExpr(ValueNothing.valueNothing);
      attr[134].setObserver(attr[132]);
      attr[135].setExpr(ValueInt.New(0));
      attr[137].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[139]), new VariableAttr(attr[138])));
      attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[137]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[139], new VariableAttr(attr[137]), false)), new ActionList(new ActionAssign(attr[138], new VariableAttr(attr[137]), false))), new ActionAssign(attr[137], ValueInt.New(0), true)));
      // The two text boxes at 136 and 150 use keys from a different cache group, s1981 and s1984,
      // but otherwise follow the same switching rule.
      attr[138].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1981, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[138].setObserver(attr[137]);
      attr[139].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1981, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[139].setObserver(attr[137]);
      attr[141].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[143]))));
      attr[141].Decimals = 0;
      attr[141].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[141])), new ExprLtDouble(new VariableAttr(attr[141]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[141]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[141], ValueNothing.valueNothing, false)));
      attr[141].setObserver(new AttrRefWithSelection(15, 53, 2, 7));
      attr[142].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[159]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1))));
      attr[143].setExpr(ValueNothing.valueNothing);
      attr[143].setObserver(attr[141]);
      attr[144].setExpr(ValueInt.New(0));
      attr[146].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[148])))));
      attr[146].Decimals = 0;
      attr[146].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[146])), new ExprLtDouble(new VariableAttr(attr[146]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[146]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[146], ValueNothing.valueNothing, false)));
      attr[146].setObserver(new AttrRefWithSelection(15, 57, 2, 7));
      attr[147].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[159]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1)))));
      attr[148].setExpr(ValueNothing.valueNothing);
      attr[148].setObserver(attr[146]);
      attr[149].setExpr(ValueInt.New(0));
      attr[151].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[153]), new VariableAttr(attr[152])));
      attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[151]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[153], new VariableAttr(attr[151]), false)), new ActionList(new ActionAssign(attr[152], new VariableAttr(attr[151]), false))), new ActionAssign(attr[151], ValueInt.New(0), true)));
      attr[152].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1984, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[152].setObserver(attr[151]);
      attr[153].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c4.s1984, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
      attr[153].setObserver(attr[151]);
      // attr[155] is the text of the StandardString at 154, and attr[157] is the panel value, set
      // to 1.
      attr[155].setExpr(Cache.c3.s1153);
      attr[157].setExpr(1);
      // Both booleans start at 0. Their observer lists name the four flags that read them, plus
      // the external selections also observing the last four currency values.
      attr[159].setExpr(0);
      attr[159].setObserver(new AttrRef[] { attr[147], attr[142], attr[133], attr[128], new AttrRefWithSelection(20, 68, 2, 7), new AttrRefWithSelection(20, 66, 2, 7), new AttrRefWithSelection(15, 57, 2, 7), new AttrRefWithSelection(15, 53, 2, 7) });
      attr[161].setExpr(0);
      attr[161].setObserver(new AttrRef[] { attr[147], attr[142], attr[133], attr[128], new AttrRefWithSelection(20, 68, 2, 7), new AttrRefWithSelection(20, 66, 2, 7), new AttrRefWithSelection(15, 57, 2, 7), new AttrRefWithSelection(15, 53, 2, 7) });
    ((Attr)subNode[0]).setExpr(19);
    ((Attr)subNode[1]).setExpr(161);
  }
}
