/*
 * Builds one page of a Delf form. The constructors create 34 child sections, each starting at a
 * fixed attribute number. buildRef then sets expressions, restrictions and observers on the
 * form-wide attribute array for numbers 40 through 181. buildRef indexes formRoot.attr by absolute
 * number, so every child must occupy exactly the slots these indexes assume. Most string fields
 * share one shape: a shown value picked from two stored alternatives by the value at
 * AttrRefWithIndex(2, 41, 7, 1), a restriction that writes edits back into the picked alternative,
 * and a flag that attribute 181 feeds through its observer list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/********************
 * Generated Page C# source file
 * For use with the Delf C# runtime library.
 ***************/

public class
  Page__BSNOTE510__sid1
  : Page
{
  /// <summary>
  /// Parameterless constructor. It only writes a loading line to the console. Unlike the other two
  /// constructors, it creates no children and sets no attribute range.
  /// </summary>
  public
    Page__BSNOTE510__sid1()
  {
    Console.WriteLine("Loading Page__BSNOTE510__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all 34 children exist before this body
  /// runs. Only then is name replaced by a one-element array and the range set to 40..181. These
  /// are the same two bounds buildRef writes into subNode[0] and subNode[1] at its very end.
  /// </summary>
  public
    Page__BSNOTE510__sid1(Form formRoot, Section parent, String name,
      int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo)
  { this.name = new String[]{name}; firstAttrNo = 40; lastAttrNo = 181;}

  /// <summary>
  /// Builds the 34 children in a fixed order. Each child gets its first attribute number, and these
  /// numbers must match the indexes buildRef uses. For example, the Group at 50 fills attributes up
  /// to 60, because VelraRo starts at 61.
  /// </summary>
  public
    Page__BSNOTE510__sid1(Form formRoot, Section parent, String[] names,
      int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The array size must equal the number of slots filled below. buildRef loops over
    // subNode.Length and calls buildRef on each entry, so an unfilled slot would be null there and
    // throw.
    subNode = new Section[34];
    // Numbers 40 to 49 are the page's own scalar attributes. The trailing 1 and 2 on these two
    // equal the values buildRef first assigns to attributes 40 and 41.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42,
      Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43,
      Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // nr is typed through TypeUserDef.tPAGENO() and gets a trailing 1; buildRef also sets
    // attribute 45 to 1.
    subNode[5] = new Attr(formRoot, this, "nr", 45,
      TypeUserDef.tPAGENO(), 1);
    // These three use cached types. buildRef gives 47 a fixed list of 20 items, while 48 is only
    // written by the restriction that buildRef attaches to 49.
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Attr(formRoot, this, "Selskaber", 48, Cache.c1.t110);
    subNode[9] = new Attr(formRoot, this, "ListeSelskaber", 49,
      Cache.c1.t110);
    // ColumnGroup covers 50 to 60. Its attributes 53 and 58 are among the observers buildRef
    // registers on attribute 181.
    subNode[10] = new Group__BSNOTE510__sid1__ColumnGroup(formRoot, this,
      "ColumnGroup", 50);
    subNode[11] = new Group__BSNOTE510__sid1__VelraRo(formRoot, this,
      "VelraRo", 61);
    // UdskiftBut covers 64 to 67, and Endless1 covers 68 to 74.
    subNode[12] = new Group__BSNOTE510__sid1__UdskiftBut(formRoot, this,
      "UdskiftBut", 64);
    subNode[13] = new Endless__BSNOTE510__sid1__Endless1(formRoot, this,
      "Endless1", 68);
    // Endless2 covers 75 to 93. The restriction on attribute 49 reads attributes 81 and 83, which
    // fall inside this range.
    subNode[14] = new Endless__BSNOTE510__sid1__Endless2(formRoot, this,
      "Endless2", 75);
    // From here each field's number is its first slot. An EngStandardString takes five slots. For
    // this one, buildRef uses 95 as the shown value, 96 as its flag, and 97 and 98 as the two
    // stored alternatives; slot 94 gets nothing here.
    subNode[15] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f62, 94, 0);
    subNode[16] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f49, 99, 0);
    subNode[17] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f63, 104, 0);
    subNode[18] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f150, 109, 0);
    subNode[19] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f42, 114, 0);
    subNode[20] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f151, 119, 0);
    // StandardAmount takes two slots, 124 and 125. buildRef makes 125 read attribute 21, which
    // lies outside this page's 40 to 181 range.
    subNode[21] = new Field__StandardAmount(formRoot, this,
      Cache.c1.f152, 124);
    subNode[22] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f23, 126, 0);
    subNode[23] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f53, 131, 0);
    subNode[24] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f43, 136, 0);
    subNode[25] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f153, 141, 0);
    subNode[26] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f154, 146, 0);
    subNode[27] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f155, 151, 0);
    subNode[28] = new Field__EngStandardString(formRoot, this,
      Cache.c1.f24, 156, 0);
    // Both EngStandardMemo fields, at 161 and 166, take five slots. Their last slot (165 or 170)
    // holds the text length plus one instead of a flag.
    subNode[29] = new Field__EngStandardMemo(formRoot, this,
      Cache.c1.f156, 161);
    subNode[30] = new Field__EngStandardMemo(formRoot, this,
      Cache.c1.f72, 166);
    // Its name array is built inline rather than taken from Cache.c1. Besides its own flag at 173,
    // its shown value at 172 also has attribute 23 as an observer.
    subNode[31] = new Field__EngStandardString(formRoot, this,
      new String[]{"F6", "NoteCaption", ""}, 171, 0);
    // StandardMemo takes four slots, 176 to 179. Its value at 177 is a single cached string with
    // no alternative switch and no restriction.
    subNode[32] = new Field__StandardMemo(formRoot, this,
      Cache.c1.f88, 176, 0);
    // The StandardBoolean at 180 ends the range. Its attribute 181 is set to 0 in buildRef and is
    // read by every flag expression in this page.
    subNode[33] = new Field__StandardBoolean(formRoot, this,
      new String[]{"F8", "EnableEdit", ""}, 180);
  }

  /// <summary>
  /// Wires the whole page into the form's shared attribute table. The children's buildRef calls run
  /// first; after that, every assignment below targets an absolute attribute index.
  /// </summary>
  public override void
    buildRef()
  {
    // Indexed by absolute attribute number across the whole form. Indexes such as 21 and 23
    // therefore reach attributes outside this page.
    Attr[] attrArr1 = formRoot.attr;
    Section[] sectionArr1 = formRoot.node;
    // The subnode hash is rebuilt on every call, before anything else in the method runs.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The children's loop below is
    // not guarded and runs on every call.
    if (buildRef_hasBeenCalled == false)
      base.buildRef();
    // Children are wired before the page's own assignments. If a child's buildRef touches one of
    // the attributes set below, the page's setting comes later.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Attributes 40 and 41 get 1 and 2 here. As the method's last two statements, the Attr objects
    // in subNode[0] and subNode[1] get 40 and 181, the page's first and last attribute numbers.
    attrArr1[40].setExpr(1);
    attrArr1[41].setExpr(2);
    // ValueNothing leaves these attributes without a value until something assigns one.
    attrArr1[42].setExpr(ValueNothing.valueNothing);
    attrArr1[43].setExpr(ValueNothing.valueNothing);
    attrArr1[44].setExpr(ValueNothing.valueNothing);
    attrArr1[45].setExpr(1);
    attrArr1[46].setExpr(ValueNothing.valueNothing);
    // A fixed list of 20 cached items, mixed from Cache.c1 and Cache.c3, in the order given.
    attrArr1[47].setExpr(new ExprList(Cache.c3.i1269, Cache.c3.i1272,
      Cache.c3.i1275, Cache.c3.i1280, Cache.c1.i140, Cache.c3.i1273,
      Cache.c3.i1276, Cache.c3.i1281, Cache.c1.i138, Cache.c1.i39,
      Cache.c3.i1277, Cache.c3.i1282, Cache.c3.i1270, Cache.c1.i125,
      Cache.c3.i1278, Cache.c3.i1283, Cache.c3.i1271, Cache.c3.i1274,
      Cache.c3.i1279, Cache.c3.i1284));
    attrArr1[48].setExpr(ValueNothing.valueNothing);
    attrArr1[49].setExpr(ValueNothing.valueNothing);
    // Fires when either 81 or 83 holds anything, and then rewrites 48. ExprForall walks the zip of
    // 81 and 83 with each pair as local 0. It keeps pairs whose second part differs from
    // ValueString.valueString0 and yields their first part. Example: pairs (a, x) and (b,
    // valueString0) give 48 just a.
    attrArr1[49].setRestriction(new Restriction(new ExprOrBool(new
      ExprAnythingIn(new VariableAttr(attrArr1[81])), new
      ExprAnythingIn(new VariableAttr(attrArr1[83]))),
      new ActionAssign(attrArr1[48], new ExprForall(new
      ExprNeqString(new ExprSecond(new VariableLocal(0)),
      ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new
      ExprZip(new VariableAttr(attrArr1[81]), new VariableAttr
      (attrArr1[83])), false), false)));
    // The shown value is picked by the value at AttrRefWithIndex(2, 41, 7, 1): when it holds, 95
    // reads 98, otherwise 97. The same test chooses the write-back target in the restriction
    // below, so reads and writes hit the same alternative.
    attrArr1[95].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[98]), new VariableAttr(attrArr1[97])));
    // Applies when the external IsEvalOn(1) is true and 95 is locked. It then copies 95 into 98 or
    // 97, following the same branch as the expression above. The third argument assigns 0 to 95
    // with the flag true.
    attrArr1[95].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[95]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[98],
      new VariableAttr(attrArr1[95]), false)), new
      ActionList(new ActionAssign(attrArr1[97], new VariableAttr(attrArr1[95]), false))),
      new ActionAssign(attrArr1[95], ValueInt.New(0), true)));
    // 96 reads 95 in its expression, so it is registered as 95's observer.
    attrArr1[95].setObserver(attrArr1[96]);
    // Computes NOT(NOT 181 AND notEmpty 95), which is 181 OR empty 95. Example: when 181 counts as
    // false and 95 holds text, 96 is false. It turns true once 95 is empty or 181 is set.
    attrArr1[96].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[95])))));
    // Both alternatives point back at 95 as observer, since 95's expression reads whichever one is
    // selected.
    attrArr1[97].setExpr(Cache.c12.s5678);
    attrArr1[97].setObserver(attrArr1[95]);
    attrArr1[98].setExpr(Cache.c12.s5679);
    attrArr1[98].setObserver(attrArr1[95]);
    // The field at 99 repeats the same five-slot pattern: 100 is shown, 101 is the flag, and 102
    // and 103 are the alternatives.
    attrArr1[100].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[103]), new VariableAttr(attrArr1[102])));
    attrArr1[100].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[100]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[103],
      new VariableAttr(attrArr1[100]), false)), new
      ActionList(new ActionAssign(attrArr1[102], new VariableAttr(attrArr1[100]), false))),
      new ActionAssign(attrArr1[100], ValueInt.New(0), true)));
    attrArr1[100].setObserver(attrArr1[101]);
    attrArr1[101].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[100])))));
    attrArr1[102].setExpr(Cache.c12.s5680);
    attrArr1[102].setObserver(attrArr1[100]);
    attrArr1[103].setExpr(Cache.c12.s5681);
    attrArr1[103].setObserver(attrArr1[100]);
    // The field at 104 uses the same pattern, but its alternatives 107 and 108 start as Nothing,
    // so 105 shows Nothing until one is written.
    attrArr1[105].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[108]), new VariableAttr(attrArr1[107])));
    attrArr1[105].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[105]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[108],
      new VariableAttr(attrArr1[105]), false)), new
      ActionList(new ActionAssign(attrArr1[107], new VariableAttr(attrArr1[105]), false))),
      new ActionAssign(attrArr1[105], ValueInt.New(0), true)));
    attrArr1[105].setObserver(attrArr1[106]);
    attrArr1[106].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[105])))));
    // With both alternatives at Nothing, the flag 106 starts true, because 105 is empty.
    attrArr1[107].setExpr(ValueNothing.valueNothing);
    attrArr1[107].setObserver(attrArr1[105]);
    attrArr1[108].setExpr(ValueNothing.valueNothing);
    attrArr1[108].setObserver(attrArr1[105]);
    attrArr1[110].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[113]), new VariableAttr(attrArr1[112])));
    attrArr1[110].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[110]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[113],
      new VariableAttr(attrArr1[110]), false)), new
      ActionList(new ActionAssign(attrArr1[112], new VariableAttr(attrArr1[110]), false))),
      new ActionAssign(attrArr1[110], ValueInt.New(0), true)));
    attrArr1[110].setObserver(attrArr1[111]);
    attrArr1[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[110])))));
    attrArr1[112].setExpr(ValueNothing.valueNothing);
    attrArr1[112].setObserver(attrArr1[110]);
    attrArr1[113].setExpr(ValueNothing.valueNothing);
    attrArr1[113].setObserver(attrArr1[110]);
    attrArr1[115].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[118]), new VariableAttr(attrArr1[117])));
    attrArr1[115].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[115]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[118],
      new VariableAttr(attrArr1[115]), false)), new
      ActionList(new ActionAssign(attrArr1[117], new VariableAttr(attrArr1[115]), false))),
      new ActionAssign(attrArr1[115], ValueInt.New(0), true)));
    attrArr1[115].setObserver(attrArr1[116]);
    attrArr1[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[115])))));
    attrArr1[117].setExpr(ValueNothing.valueNothing);
    attrArr1[117].setObserver(attrArr1[115]);
    attrArr1[118].setExpr(ValueNothing.valueNothing);
    attrArr1[118].setObserver(attrArr1[115]);
    attrArr1[120].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[123]), new VariableAttr(attrArr1[122])));
    attrArr1[120].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[120]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[123],
      new VariableAttr(attrArr1[120]), false)), new
      ActionList(new ActionAssign(attrArr1[122], new VariableAttr(attrArr1[120]), false))),
      new ActionAssign(attrArr1[120], ValueInt.New(0), true)));
    attrArr1[120].setObserver(attrArr1[121]);
    attrArr1[121].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[120])))));
    attrArr1[122].setExpr(ValueNothing.valueNothing);
    attrArr1[122].setObserver(attrArr1[120]);
    attrArr1[123].setExpr(ValueNothing.valueNothing);
    attrArr1[123].setObserver(attrArr1[120]);
    // The amount's second slot simply mirrors attribute 21.
    attrArr1[125].setExpr(new VariableAttr(attrArr1[21]));
    attrArr1[127].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[130]), new VariableAttr(attrArr1[129])));
    attrArr1[127].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[127]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[130],
      new VariableAttr(attrArr1[127]), false)), new
      ActionList(new ActionAssign(attrArr1[129], new VariableAttr(attrArr1[127]), false))),
      new ActionAssign(attrArr1[127], ValueInt.New(0), true)));
    attrArr1[127].setObserver(attrArr1[128]);
    attrArr1[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[127])))));
    attrArr1[129].setExpr(ValueNothing.valueNothing);
    attrArr1[129].setObserver(attrArr1[127]);
    attrArr1[130].setExpr(ValueNothing.valueNothing);
    attrArr1[130].setObserver(attrArr1[127]);
    attrArr1[132].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[135]), new VariableAttr(attrArr1[134])));
    attrArr1[132].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[132]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[135],
      new VariableAttr(attrArr1[132]), false)), new
      ActionList(new ActionAssign(attrArr1[134], new VariableAttr(attrArr1[132]), false))),
      new ActionAssign(attrArr1[132], ValueInt.New(0), true)));
    attrArr1[132].setObserver(attrArr1[133]);
    attrArr1[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[132])))));
    attrArr1[134].setExpr(ValueNothing.valueNothing);
    attrArr1[134].setObserver(attrArr1[132]);
    attrArr1[135].setExpr(ValueNothing.valueNothing);
    attrArr1[135].setObserver(attrArr1[132]);
    attrArr1[137].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[140]), new VariableAttr(attrArr1[139])));
    attrArr1[137].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[137]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[140],
      new VariableAttr(attrArr1[137]), false)), new
      ActionList(new ActionAssign(attrArr1[139], new VariableAttr(attrArr1[137]), false))),
      new ActionAssign(attrArr1[137], ValueInt.New(0), true)));
    attrArr1[137].setObserver(attrArr1[138]);
    attrArr1[138].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[137])))));
    // 139 and 140 reuse s5680 and s5681, the same strings given to 102 and 103.
    attrArr1[139].setExpr(Cache.c12.s5680);
    attrArr1[139].setObserver(attrArr1[137]);
    attrArr1[140].setExpr(Cache.c12.s5681);
    attrArr1[140].setObserver(attrArr1[137]);
    attrArr1[142].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[145]), new VariableAttr(attrArr1[144])));
    attrArr1[142].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[142]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[145],
      new VariableAttr(attrArr1[142]), false)), new
      ActionList(new ActionAssign(attrArr1[144], new VariableAttr(attrArr1[142]), false))),
      new ActionAssign(attrArr1[142], ValueInt.New(0), true)));
    attrArr1[142].setObserver(attrArr1[143]);
    attrArr1[143].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[142])))));
    attrArr1[144].setExpr(ValueNothing.valueNothing);
    attrArr1[144].setObserver(attrArr1[142]);
    attrArr1[145].setExpr(ValueNothing.valueNothing);
    attrArr1[145].setObserver(attrArr1[142]);
    attrArr1[147].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[150]), new VariableAttr(attrArr1[149])));
    attrArr1[147].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[147]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[150],
      new VariableAttr(attrArr1[147]), false)), new
      ActionList(new ActionAssign(attrArr1[149], new VariableAttr(attrArr1[147]), false))),
      new ActionAssign(attrArr1[147], ValueInt.New(0), true)));
    attrArr1[147].setObserver(attrArr1[148]);
    attrArr1[148].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[147])))));
    attrArr1[149].setExpr(Cache.c12.s5682);
    attrArr1[149].setObserver(attrArr1[147]);
    attrArr1[150].setExpr(Cache.c12.s5683);
    attrArr1[150].setObserver(attrArr1[147]);
    attrArr1[152].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[155]), new VariableAttr(attrArr1[154])));
    attrArr1[152].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[152]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[155],
      new VariableAttr(attrArr1[152]), false)), new
      ActionList(new ActionAssign(attrArr1[154], new VariableAttr(attrArr1[152]), false))),
      new ActionAssign(attrArr1[152], ValueInt.New(0), true)));
    attrArr1[152].setObserver(attrArr1[153]);
    attrArr1[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[152])))));
    attrArr1[154].setExpr(Cache.c12.s5684);
    attrArr1[154].setObserver(attrArr1[152]);
    // This alternative comes from Cache.c9, while every other alternative on the page comes from
    // Cache.c12.
    attrArr1[155].setExpr(Cache.c9.s4168);
    attrArr1[155].setObserver(attrArr1[152]);
    attrArr1[157].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[160]), new VariableAttr(attrArr1[159])));
    attrArr1[157].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[157]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[160],
      new VariableAttr(attrArr1[157]), false)), new
      ActionList(new ActionAssign(attrArr1[159], new VariableAttr(attrArr1[157]), false))),
      new ActionAssign(attrArr1[157], ValueInt.New(0), true)));
    attrArr1[157].setObserver(attrArr1[158]);
    attrArr1[158].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[157])))));
    attrArr1[159].setExpr(Cache.c12.s5685);
    attrArr1[159].setObserver(attrArr1[157]);
    attrArr1[160].setExpr(Cache.c12.s5686);
    attrArr1[160].setObserver(attrArr1[157]);
    // The memo at 161 keeps the shown value, restriction and alternatives, but it has no flag
    // slot. Its observer is 165, the length slot.
    attrArr1[162].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[164]), new VariableAttr(attrArr1[163])));
    attrArr1[162].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[162]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[164],
      new VariableAttr(attrArr1[162]), false)), new
      ActionList(new ActionAssign(attrArr1[163], new VariableAttr(attrArr1[162]), false))),
      new ActionAssign(attrArr1[162], ValueInt.New(0), true)));
    attrArr1[162].setObserver(attrArr1[165]);
    attrArr1[163].setExpr(Cache.c12.s5687);
    attrArr1[163].setObserver(attrArr1[162]);
    attrArr1[164].setExpr(Cache.c12.s5688);
    attrArr1[164].setObserver(attrArr1[162]);
    // Example: if 162 holds "abc", then 165 is 3 + 1 = 4.
    attrArr1[165].setExpr(new ExprAddInt(new ExprStringLength(new
      VariableAttr(attrArr1[162])), ValueInt.valueInt1));
    // The memo at 166 follows the same shape: 167 is shown, 168 and 169 start as Nothing, and 170
    // holds the length.
    attrArr1[167].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[169]), new VariableAttr(attrArr1[168])));
    attrArr1[167].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[167]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[169],
      new VariableAttr(attrArr1[167]), false)), new
      ActionList(new ActionAssign(attrArr1[168], new VariableAttr(attrArr1[167]), false))),
      new ActionAssign(attrArr1[167], ValueInt.New(0), true)));
    // The observer is the length slot 170, not a flag; this memo has none.
    attrArr1[167].setObserver(attrArr1[170]);
    attrArr1[168].setExpr(ValueNothing.valueNothing);
    attrArr1[168].setObserver(attrArr1[167]);
    attrArr1[169].setExpr(ValueNothing.valueNothing);
    attrArr1[169].setObserver(attrArr1[167]);
    // Same derivation as 165: an empty 167 gives 1.
    attrArr1[170].setExpr(new ExprAddInt(new ExprStringLength(new
      VariableAttr(attrArr1[167])), ValueInt.valueInt1));
    attrArr1[172].setExpr(new ExprIf(new VariableAttr(new
      AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr
      (attrArr1[175]), new VariableAttr(attrArr1[174])));
    attrArr1[172].setRestriction(new Restriction(new ExprAndBool(new
      ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
      Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrArr1[172]))),
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7,
      ValueInt.valueInt1)), new ActionList(new ActionAssign(attrArr1[175],
      new VariableAttr(attrArr1[172]), false)), new
      ActionList(new ActionAssign(attrArr1[174], new VariableAttr(attrArr1[172]), false))),
      new ActionAssign(attrArr1[172], ValueInt.New(0), true)));
    // Two observers: the local flag 173 and attribute 23, which is outside this page's range.
    attrArr1[172].setObserver(attrArr1[173], attrArr1[23]);
    attrArr1[173].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[172])))));
    attrArr1[174].setExpr(Cache.c12.s5689);
    attrArr1[174].setObserver(attrArr1[172]);
    attrArr1[175].setExpr(Cache.c12.s5690);
    attrArr1[175].setObserver(attrArr1[172]);
    // 177 is fixed to one cached string. There is no branch on AttrRefWithIndex and no
    // restriction, unlike the other text fields.
    attrArr1[177].setExpr(Cache.c12.s5691);
    // Both the length slot 179 and the flag 178 read 177, so both are registered here.
    attrArr1[177].setObserver(attrArr1[179], attrArr1[178]);
    // The same empty-or-181 flag as the other fields, applied to 177.
    attrArr1[178].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new
      VariableAttr(attrArr1[181])), new ExprNotEmpty(new
      VariableAttr(attrArr1[177])))));
    // Example: if 177 holds a 10-character string, 179 becomes 11.
    attrArr1[179].setExpr(new ExprAddInt(new ExprStringLength(new
      VariableAttr(attrArr1[177])), ValueInt.valueInt1));
    // 181 starts at 0. While it counts as false, each flag below depends only on whether its field
    // is empty.
    attrArr1[181].setExpr(0);
    // Lists the 17 attributes whose expressions read 181: 15 field flags plus 53 and 58 inside
    // ColumnGroup. The length slots 165, 170 and 179 do not read 181 and are not listed.
    attrArr1[181].setObserver(attrArr1[178], attrArr1[173], attrArr1[158],
      attrArr1[153], attrArr1[148], attrArr1[143], attrArr1[138],
      attrArr1[133], attrArr1[128], attrArr1[121], attrArr1[116],
      attrArr1[111], attrArr1[106], attrArr1[101], attrArr1[96],
      attrArr1[58], attrArr1[53]);
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(181);
  }
}
