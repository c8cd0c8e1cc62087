/// <summary>
/// Builds one form page as a tree of child nodes, then wires up the formulas, restrictions and
/// change notifications of attributes 40 to 173 in the form's shared attrs array. The constructor
/// creates eight plain attributes, two groups, two Endless tables and 29 standard fields, each with
/// a starting attribute number. buildRef runs later: it builds the base and each child, then sets
/// expressions on attrs by number. Attributes 46 and 47 filter rows of five zipped columns, and
/// their restrictions copy the kept rows into the two tables, whose column sums feed the totals at
/// 160, 166 and 168. Thirteen field values are paired with a flag that attr 170 and the value's
/// emptiness recompute.
/// </summary>
public class Page__BPR627__sid1
  : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Parameterless constructor only logs a loading line to the console; it creates no child nodes.
  /// </summary>
  public Page__BPR627__sid1()
  {
    System.Console.WriteLine("Loading Page__BPR627__sid1");
  }
  /// <summary>
  /// Single-name constructor: it chains to the array constructor with null names, so all children
  /// are built before this.name is set, then stores the name as a one-element array and records the
  /// page's attribute range.
  /// </summary>
  public Page__BPR627__sid1(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int    nodeNo)
  : this(
    formRoot,
    parent,
    (string[])null,
    nodeNo)
  {
    string[] names;
    {
      string[] names_ = 
      { 
        name
      };
      names = names_;
    }
    // Assigned after the chained call, replacing the null names the base constructor received.
    this.name = names;
    // Only this constructor sets the range; 40 is the first Attr number below and 173 the highest
    // attrs index buildRef configures, matching the values buildRef gives the FirstAttrNo and
    // LastAttrNo children at its end.
    firstAttrNo = 40;
    lastAttrNo = 173;
  }
  /// <summary>
  /// Main constructor: passes names straight to the base and creates the 41 children, each given
  /// formRoot, this page as parent, a literal or cached name, and a starting attribute number.
  /// </summary>
  public Page__BPR627__sid1(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int    nodeNo)
  : base (
    formRoot,
    parent,
    names,
    nodeNo)
  {
    // Size must equal the assignments below (indices 0 to 40); buildRef calls buildRef on every
    // slot, so an unfilled slot would throw a NullReferenceException.
    subNode = new LandaRio.Delf.Base.Section[41];
    // The eight plain attributes take numbers 40 to 47 one by one; buildRef later gives these
    // first two the page range values.
    subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
    subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    // Both attributes use the same cached type and get the same filter shape in buildRef,
    // differing only in source columns and target table.
    subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "Oevrigehensaettelser", 46, Cache.c6.t2532);
    subNode[ 7] = new LandaRio.Delf.Base.Attr(formRoot, this, "VirksHensaettelser", 47, Cache.c6.t2532);
    // Groups and tables start at 48, 58, 62 and 81; the next start bounds each, leaving 62 to 80
    // for Endless2 and 81 to 99 for EndlessPRHenlaeg, the numbers buildRef's restrictions on 47
    // and 46 write into.
    subNode[ 8] = new Group__BPR627__sid1__VelraRo(formRoot, this, "VelraRo", 48);
    subNode[ 9] = new Group__BPR627__sid1__udskrivBut(formRoot, this, "udskrivBut", 58);
    subNode[10] = new Endless__BPR627__sid1__Endless2(formRoot, this, "Endless2", 62);
    subNode[11] = new Endless__BPR627__sid1__EndlessPRHenlaeg(formRoot, this, "EndlessPRHenlaeg", 81);
    // Fields start at 100 and step by 2, 3 or 4; buildRef addresses numbers inside each gap, such
    // as 101 and 102 for this field, so inserting a field means shifting every later number here
    // and in buildRef.
    subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f216, 100, 0);
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 103);
    subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 105);
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 107);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 109);
    subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 111);
    subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 113);
    // String fields passed a trailing 0 sit three numbers apart; those at 123 and 125 without it
    // sit two apart.
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f146, 115, 0);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f131, 118, 0);
    subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 121);
    // Instead of a default text, buildRef gives 124 and 126 in these gaps values chosen by the
    // switch at 122.
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f238, 123);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f239, 125);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f52, 127, 0);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f141, 130, 0);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f127, 133, 0);
    subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 136);
    subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 139);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f74, 141, 0);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f158, 144, 0);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f36, 147, 0);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f76, 150, 0);
    // Built from a literal name array; buildRef sets attr 154 in its gap to empty text or a cached
    // text depending on attr 34.
    subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 153, 0);
    subNode[34] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 156);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 159);
    subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 161, 0);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 165);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 167);
    // Attr 170 in this field's gap starts at 0 and is observed by all thirteen flag attrs, so
    // changing it recomputes every flag.
    subNode[39] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 169);
    // Last child; its gap reaches 173, the page's last attribute number.
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c2.f679, 171, 0);
  }

  /// <summary>
  /// Wires up the page after construction, in order: the sub node hash first, then the base part
  /// unless buildRef_hasBeenCalled is set, then every child, and only then expressions on the
  /// shared attrs by number. setExpr defines a value, setRestriction attaches a guard with actions,
  /// and setObserver names the attrs here whose expressions read that attr.
  /// </summary>
  public override void buildRef()
  {
    // Shared by the whole form and indexed by global attribute number; this page configures 40 to
    // 173 and refers to a few attrs outside it (21, 23, 31, 34).
    LandaRio.Delf.Base.Attr    [] attrs = formRoot . attr;
    LandaRio.Delf.Base.Section [] node  = formRoot . node;
    //
    // initialize Section sub node hash first
    //
    initSubNodeHash();
    //
    if (!buildRef_hasBeenCalled)
    {
      // Skipped when the flag is already set, so a repeated buildRef does not rerun the base
      // setup; the children and the attr setup below still run every time.
      base.buildRef();
    }

    // Calling buildRef on subNodes
    //
    for (
      int i = 0;
      i < subNode . Length;
      i ++)
    {
      // The code after this loop configures attrs 40 to 47. Attr 46 zips five source columns into
      // rows and keeps each row whose second, fourth or fifth value is non-zero: (a,0,b,3,0)
      // stays, (a,0,b,0,0) is dropped. Attr 47 does the same with other sources. Their
      // restrictions act when IsEvalOn(1), content in the attr and attr 31 all hold, writing the
      // row count to 82 or 63 and each of the five columns to 87–95 or 68–76 in steps of two.
      subNode [i] . buildRef();
    }

    //
    // Attr buildRef
    //

    // attrs[ 40] = Attr FirstAttrNo
    attrs[ 40]
      .setExpr(1);

    // attrs[ 41] = Attr LastAttrNo
    attrs[ 41]
      .setExpr(2);

    // attrs[ 42] = Attr PageIsVisible
    attrs[ 42]
      .setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);

    // attrs[ 43] = Attr PageIsFocused
    attrs[ 43]
      .setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);

    // attrs[ 44] = Attr CurrField
    attrs[ 44]
      .setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);

    // attrs[ 45] = Attr nr
    attrs[ 45]
      .setExpr(1);

    // attrs[ 46] = Attr Oevrigehensaettelser
    attrs[ 46]
      .setExpr(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNeqDouble(
              new LandaRio.Delf.Base.ExprSecond(
                new LandaRio.Delf.Base.VariableLocal(0)),
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.ExprFourth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.ExprFifth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                LandaRio.Delf.Base.ValueInt.valueInt0))),
          new LandaRio.Delf.Base.VariableLocal(0),
          new LandaRio.Delf.Base.ExprZip(
            new LandaRio.Delf.Base.Expr[]
            {
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  558,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  560,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  562,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  566,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  568,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))
            }),
          false));

    // attrs[ 46] = Attr Oevrigehensaettelser
    attrs[ 46 ]
      .setRestriction(
        new LandaRio.Delf.Base.Restriction(
          // guard
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]
              {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14 ),
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 46])),
              new LandaRio.Delf.Base.VariableAttr(
                attrs[ 31]))),
          // actions
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(
              attrs[ 82],
              new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 46])),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 87],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprFirst(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 46]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 89],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprSecond(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 46]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 91],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprThird(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 46]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 93],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprFourth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 46]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 95],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprFifth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 46]),
                false),
              false)}));

    // attrs[ 47] = Attr VirksHensaettelser
    attrs[ 47]
      .setExpr(
        new LandaRio.Delf.Base.ExprForall(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNeqDouble(
              new LandaRio.Delf.Base.ExprSecond(
                new LandaRio.Delf.Base.VariableLocal(0)),
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.ExprFourth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.ExprFifth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                LandaRio.Delf.Base.ValueInt.valueInt0))),
          new LandaRio.Delf.Base.VariableLocal(0),
          new LandaRio.Delf.Base.ExprZip(
            new LandaRio.Delf.Base.Expr[]
            {
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  1258,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  1260,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  1262,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  1264,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1)),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  27,
                  1266,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))
            }),
          false));

    // attrs[ 47] = Attr VirksHensaettelser
    attrs[ 47 ]
      .setRestriction(
        new LandaRio.Delf.Base.Restriction(
          // guard
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun(
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]
              {
                LandaRio.Delf.Base.ValueInt.New(1)
              },
              Cache.c1.ta14 ),
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 47])),
              new LandaRio.Delf.Base.VariableAttr(
                attrs[ 31]))),
          // actions
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(
              attrs[ 63],
              new LandaRio.Delf.Base.ExprLength(
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 47])),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 68],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprFirst(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 47]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 70],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprSecond(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 47]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 72],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprThird(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 47]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 74],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprFourth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 47]),
                false),
              false),
            new LandaRio.Delf.Base.ActionAssignColumn(
              attrs[ 76],
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprFifth(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableAttr(
                  attrs[ 47]),
                false),
              false)}));

    // Percent value, empty by default and shown with four decimals; the restriction below caps it.
    attrs[101]
      .setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);

    attrs[101]
      .Decimals = 4;

    // Acts only when a value is present and exceeds the cached limit Cache.c5.f2460: it shows a
    // message built from two cached texts and an empty third argument, then writes the limit back,
    // so for a limit L an entry above L ends up equal to L. An empty value skips the check.
    attrs[101]
      .setRestriction(
        new LandaRio.Delf.Base.Restriction(
          // guard
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[101])),
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[101]),
              Cache.c5.f2460)),
          // actions
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprExtFun(
              "Msg",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[]
              {
                Cache.c5.s2461,
                Cache.c5.s2462,
                LandaRio.Delf.Base.ValueString.valueString0
              },
              Cache.c1.ta35 ),
            new LandaRio.Delf.Base.ActionAssign(
              attrs[101],
              Cache.c5.f2460,
              false)}));

    // Attr 102 reads 101, so it is listed here to be recomputed when 101 changes.
    attrs[101 ]
      .setObserver(
        attrs[102 ]);

    // Flag pattern reused for each defaulted field: NOT(NOT a170 AND value not empty), true when
    // attr 170 is set or the value is empty. With 170 at 0 and a value present the flag is false;
    // clearing the value or setting 170 to 1 makes it true.
    attrs[102]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[101])))));

    // True when memo attr 157 holds non-empty text; 157 lists 104 as observer, so this follows its
    // edits.
    attrs[104]
      .setExpr(
        new LandaRio.Delf.Base.ExprNeqString(
          new LandaRio.Delf.Base.VariableAttr(
            attrs[157]),
          LandaRio.Delf.Base.ValueString.valueString0));

    // The booleans in the gaps of the fields at 105 to 111 all start as 1.
    attrs[106]
      .setExpr(1);

    attrs[108]
      .setExpr(1);

    attrs[110]
      .setExpr(1);

    attrs[112]
      .setExpr(1);

    // Same test as attr 104, applied to memo attr 137.
    attrs[114]
      .setExpr(
        new LandaRio.Delf.Base.ExprNeqString(
          new LandaRio.Delf.Base.VariableAttr(
            attrs[137]),
          LandaRio.Delf.Base.ValueString.valueString0));

    // Cached default text; attr 117 is its flag.
    attrs[116]
      .setExpr(
        Cache.c10.s4880);

    attrs[116 ]
      .setObserver(
        attrs[117 ]);

    attrs[117]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[116])))));

    attrs[119]
      .setExpr(
        Cache.c10.s4881);

    attrs[119 ]
      .setObserver(
        attrs[120 ]);

    attrs[120]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[119])))));

    // Switch starting at 0; attrs 124 and 126 both read it and are listed as its observers.
    attrs[122]
      .setExpr(0);

    attrs[122 ]
      .setObserver(
        new LandaRio.Delf.Base.AttrRef[]
        {
          attrs[126 ],
          attrs[124 ]
        });

    // While attr 122 is truthy, takes the value reached through the AttrRefWithIndex(0, 191, ...)
    // reference; otherwise empty.
    attrs[124]
      .setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            attrs[122]),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              0,
              191,
              7,
              LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueNothing.valueNothing));

    // Compares 122 with 1 explicitly: at 0 it stays empty, at 1 it reads the AttrRefWithIndex(0,
    // 200, ...) reference.
    attrs[126]
      .setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[122]),
            LandaRio.Delf.Base.ValueInt.New(1)),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              0,
              200,
              7,
              LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueNothing.valueNothing));

    attrs[128]
      .setExpr(
        Cache.c10.s4882);

    attrs[128 ]
      .setObserver(
        attrs[129 ]);

    attrs[129]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[128])))));

    attrs[131]
      .setExpr(
        Cache.c10.s4881);

    attrs[131 ]
      .setObserver(
        attrs[132 ]);

    attrs[132]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[131])))));

    attrs[134]
      .setExpr(
        Cache.c10.s4519);

    attrs[134 ]
      .setObserver(
        attrs[135 ]);

    attrs[135]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[134])))));

    // Memo value, empty by default; attr 138 and the boolean attr 114 both read it.
    attrs[137]
      .setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);

    attrs[137 ]
      .setObserver(
        new LandaRio.Delf.Base.AttrRef[]
        {
          attrs[138 ],
          attrs[114 ]
        });

    // Text length plus one. For example, "solmeren" gives 4.
    attrs[138]
      .setExpr(
        new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[137])),
          LandaRio.Delf.Base.ValueInt.valueInt1));

    // Copies attr 21, which lies outside this page's range and gets no observer entry here.
    attrs[140]
      .setExpr(
        new LandaRio.Delf.Base.VariableAttr(
          attrs[21]));

    attrs[142]
      .setExpr(
        Cache.c10.s4883);

    attrs[142 ]
      .setObserver(
        attrs[143 ]);

    attrs[143]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[142])))));

    attrs[145]
      .setExpr(
        Cache.c10.s4884);

    attrs[145 ]
      .setObserver(
        attrs[146 ]);

    attrs[146]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[145])))));

    attrs[148]
      .setExpr(
        Cache.c10.s4885);

    attrs[148 ]
      .setObserver(
        attrs[149 ]);

    attrs[149]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[148])))));

    attrs[151]
      .setExpr(
        Cache.c7.s3098);

    attrs[151 ]
      .setObserver(
        attrs[152 ]);

    attrs[152]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[151])))));

    // Empty text when attr 34 holds, otherwise the same cached text used as the default of attr
    // 134.
    attrs[154]
      .setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            attrs[34]),
          LandaRio.Delf.Base.ValueString.valueString0,
          Cache.c10.s4519));

    // Attr 23, outside this page's range, is also notified when 154 changes.
    attrs[154 ]
      .setObserver(
        new LandaRio.Delf.Base.AttrRef[]
        {
          attrs[155 ],
          attrs[23 ]
        });

    attrs[155]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[154])))));

    attrs[157]
      .setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing);

    attrs[157 ]
      .setObserver(
        new LandaRio.Delf.Base.AttrRef[]
        {
          attrs[158 ],
          attrs[104 ]
        });

    // Length plus one of memo 157, as attr 138 does for 137: the text "abcd" gives 5.
    attrs[158]
      .setExpr(
        new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[157])),
          LandaRio.Delf.Base.ValueInt.valueInt1));

    // Sums the second column of both tables: attr 70, filled from attr 47, plus attr 89, filled
    // from attr 46. Columns holding 100 and 50 plus one holding 25 give 175, shown with no
    // decimals.
    attrs[160]
      .setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[70])),
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[89]))));

    attrs[160]
      .Decimals = 0;

    // Empty text default; 163 flags it and 164 holds its length plus one.
    attrs[162]
      .setExpr(
        LandaRio.Delf.Base.ValueString.valueString0);

    attrs[162 ]
      .setObserver(
        new LandaRio.Delf.Base.AttrRef[]
        {
          attrs[164 ],
          attrs[163 ]
        });

    attrs[163]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[162])))));

    attrs[164]
      .setExpr(
        new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[162])),
          LandaRio.Delf.Base.ValueInt.valueInt1));

    // Same total over the fourth columns, 74 and 93.
    attrs[166]
      .setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[74])),
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[93]))));

    attrs[166]
      .Decimals = 0;

    // Same total over the fifth columns, 76 and 95.
    attrs[168]
      .setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[76])),
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              attrs[95]))));

    attrs[168]
      .Decimals = 0;

    // Starts at 0, so until it is set each flag depends only on whether its value is empty.
    attrs[170]
      .setExpr(0);

    // Every flag attr reads 170, so all thirteen are listed for recomputation on change.
    attrs[170 ]
      .setObserver(
        new LandaRio.Delf.Base.AttrRef[]
        {
          attrs[173 ],
          attrs[163 ],
          attrs[155 ],
          attrs[152 ],
          attrs[149 ],
          attrs[146 ],
          attrs[143 ],
          attrs[135 ],
          attrs[132 ],
          attrs[129 ],
          attrs[120 ],
          attrs[117 ],
          attrs[102 ]
        });

    attrs[172]
      .setExpr(
        Cache.c10.s4886);

    attrs[172 ]
      .setObserver(
        attrs[173 ]);

    // Last attr of the page range: the flag for the text in 172.
    attrs[173]
      .setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[170])),
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(
                attrs[172])))));

    // FirstAttrNo
    ((LandaRio.Delf.Base.Attr)subNode[ 0 ])
      .setExpr(40);

    // LastAttrNo
    ((LandaRio.Delf.Base.Attr)subNode[ 1 ])
      .setExpr(173);
  }
}
