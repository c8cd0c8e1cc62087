/*
 * Describes one form page as a tree of numbered child nodes and attaches its calculation rules to
 * the form's shared attribute array. The array constructor creates the children: plain attributes,
 * nested groups and typed fields, each tagged with a node number. The number is also its slot in
 * the form-wide arrays. buildRef must run after construction. It prepares the sub-node lookup,
 * lets the base class and every child do their own wiring, then gives entries of formRoot.attr
 * expressions, restrictions and observer lists. Entries refer to one another by index, so a value
 * entered in one attribute is picked up by chains of derived attributes and by the observers
 * registered on them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose children are created by the array constructor and whose calculations are attached in
/// buildRef. Every at[] entry that buildRef gives an expression lies between 22 and 290, the values
/// the single-name constructor stores in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__B1221__sid1 : Page
{
  /// <summary>
  /// Writes a console message and runs only the parameterless base constructor. It does not fill
  /// subNode, and buildRef loops over subNode, so buildRef depends on one of the other two
  /// constructors having run.
  /// </summary>
  public Page__B1221__sid1()
  {
    Console.WriteLine("Loading Page__B1221__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with a null name array, so the base constructor receives null
  /// names and all 95 children are built first. Only after that is the single name wrapped in a
  /// one-element array and stored in this.name.
  /// </summary>
  public Page__B1221__sid1(Form formRoot, Section parent,
                       String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names = { name };
    this.name = names;
    // Only this constructor assigns the number range. 22 is the number of the FirstAttrNo child,
    // and 290 is the highest at[] index buildRef configures. The array constructor does not assign
    // these two fields.
    firstAttrNo = 22;
    lastAttrNo = 290;
  }
  /// <summary>
  /// Passes the names to the base constructor, then builds the child list. Each child receives
  /// formRoot, this page as parent and its node number. The numbers rise strictly with the slot
  /// index, from 22 in slot 0 to 288 in slot 94.
  /// </summary>
  public Page__B1221__sid1(Form formRoot, Section parent, 
                       String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 94 are each assigned once below. Slots 0–13 are Attr children, slots 14–23 are
    // nested groups and slots 24–94 are fields. buildRef calls buildRef on every slot up to
    // subNode.Length, so a slot left null would throw a NullReferenceException there.
    subNode = new Section[95];
    // The fourteen Attr children get the consecutive numbers 22–35, and buildRef gives each of
    // at[22] to at[35] its starting expression. Some of them also pass a trailing integer after
    // the type.
    subNode[0] =
       new Attr(formRoot, this, "FirstAttrNo",
          22, Type.typeInt, 1);
    subNode[1] =
       new Attr(formRoot, this, "LastAttrNo",
          23, Type.typeInt, 2);
    subNode[2] =
       new Attr(formRoot, this, "PageIsVisible",
          24, Type.typeBool);
    subNode[3] =
       new Attr(formRoot, this, "PageIsFocused",
          25, Type.typeBool);
    subNode[4] =
       new Attr(formRoot, this, "CurrField",
          26, Type.typeInt);
    // nr is typed with the user-defined page-number type from TypeUserDef instead of a built-in
    // Type, and buildRef starts it at 1.
    subNode[5] =
       new Attr(formRoot, this, "nr",
          27, TypeUserDef.tPAGENO(), 1);
    subNode[6] =
       new Attr(formRoot, this, "FieldNotes",
          28, Cache.c1.t19);
    subNode[7] =
       new Attr(formRoot, this, "AkRegDownloaded",
          29, Type.typeBool, 0);
    subNode[8] =
       new Attr(formRoot, this, "AkRegUseClientAddress",
          30, Type.typeBool, 0);
    subNode[9] =
       new Attr(formRoot, this, "AkRegUseClientZipAndCity",
          31, Type.typeBool, 0);
    subNode[10] =
       new Attr(formRoot, this, "AkRegUseClientMunicipality",
          32, Type.typeBool, 0);
    // This attribute and the next share one Cache type, and buildRef starts each of them as a
    // five-element tuple of NOTHING.
    subNode[11] =
       new Attr(formRoot, this, "AkRegClientPostalAddress",
          33, Cache.c7.t3052);
    subNode[12] =
       new Attr(formRoot, this, "AkRegClientStreetAddress",
          34, Cache.c7.t3052);
    subNode[13] =
       new Attr(formRoot, this, "Transfers",
          35, Cache.c1.t21);
    // A group takes only a name and a starting number. The numbers jump between groups (36, 41,
    // 49, 60 and so on), so each group leaves a gap before the next child. The first field after
    // the groups starts at 118.
    subNode[14] =
       new Group__B1221__sid1__AkRegGetCompany(formRoot, this, "AkRegGetCompany", 36);
    subNode[15] =
       new Group__B1221__sid1__GetFileName(formRoot, this, "GetFileName", 41);
    subNode[16] =
       new Group__B1221__sid1__Group11(formRoot, this, "Group11", 49);
    subNode[17] =
       new Group__B1221__sid1__Group3(formRoot, this, "Group3", 60);
    subNode[18] =
       new Group__B1221__sid1__Post1101(formRoot, this, "Post1101", 65);
    subNode[19] =
       new Group__B1221__sid1__Post1140(formRoot, this, "Post1140", 71);
    subNode[20] =
       new Group__B1221__sid1__PostXIII(formRoot, this, "PostXIII", 77);
    subNode[21] =
       new Group__B1221__sid1__rederi__skattelov(formRoot, this, "rederi_skattelov", 87);
    subNode[22] =
       new Group__B1221__sid1__Selskapsopplysninger(formRoot, this, "Selskapsopplysninger", 94);
    subNode[23] =
       new Group__B1221__sid1__TypeVirksomhet(formRoot, this, "TypeVirksomhet", 105);
    // A field takes either a shared name array from Cache or a literal three-element array, then
    // its node number and, for some fields, a trailing 0. In most of the list, a field with the
    // trailing 0 is followed by a number three higher and one without it by a number two higher.
    // The at[] indices wired in buildRef fill those gaps: field 118 is followed by at[119] and
    // at[120], field 124 by at[125]. Read this list and buildRef together when changing either.
    subNode[24] =
       new Field__VillkoradString(formRoot, this,
          Cache.c1.f113, 118);
    subNode[25] =
       new Field__MerAn100Percent(formRoot, this,
          new String[] {"F10", "", "17007"},  121, 0);
    subNode[26] =
       new Field__StandardSSN(formRoot, this,
          new String[] {"F100", "", "26"}, 124);
    subNode[27] =
       new Field__StandardSSN(formRoot, this,
          new String[] {"F101", "", "18"}, 126);
    subNode[28] =
       new Field__StandardString(formRoot, this,
          Cache.c1.f388, 128);
    subNode[29] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F106", "", "34118"}, 130);
    subNode[30] =
       new Field__StandardSSN(formRoot, this,
          Cache.c1.f115, 132);
    subNode[31] =
       new Field__StandardString(formRoot, this,
          Cache.c1.f116, 134);
    subNode[32] =
       new Field__StandardString(formRoot, this,
          Cache.c1.f102, 136);
    subNode[33] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F126", "", "21979"}, 138, 0);
    subNode[34] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f302, 141);
    subNode[35] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F129", "", "22316"}, 143, 0);
    subNode[36] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F130", "", "21980"}, 146, 0);
    subNode[37] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f390, 149, 0);
    subNode[38] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f308, 152, 0);
    subNode[39] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f391, 155, 0);
    subNode[40] =
       new Field__StandardString(formRoot, this,
          new String[] {"F137", "", "31073"}, 158);
    subNode[41] =
       new Field__StandardPercent(formRoot, this,
          new String[] {"F14", "", "21978"},  160, 0);
    subNode[42] =
       new Field__StandardBoolean(formRoot, this,
          Cache.c1.f392, 163);
    subNode[43] =
       new Field__StandardButton(formRoot, this,
          Cache.c1.f233 , 165);
    subNode[44] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f473, 167, 0);
    subNode[45] =
       new Field__StandardBoolean(formRoot, this,
          Cache.c1.f119, 170);
    subNode[46] =
       new Field__StandardSSN(formRoot, this,
          Cache.c1.f288, 172);
    subNode[47] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F161", "", "35149"}, 174, 0);
    subNode[48] =
       new Field__StandardString(formRoot, this,
          Cache.c1.f292, 177);
    subNode[49] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F17", "", "22315"}, 179, 0);
    subNode[50] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f47, 182);
    subNode[51] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f48, 184);
    subNode[52] =
       new Field__StandardString(formRoot, this,
          new String[] {"F179", "", "31071"}, 186);
    subNode[53] =
       new Field__StandardString(formRoot, this,
          new String[] {"F183", "", "31435"}, 188);
    subNode[54] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F184", "", "31086"}, 190);
    subNode[55] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F185", "", "34116"}, 192);
    subNode[56] =
       new Field__StandardEnclNo(formRoot, this,
          Cache.c1.f122, 194);
    subNode[57] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c2.f628, 196);
    subNode[58] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c2.f629, 198);
    subNode[59] =
       new Field__StandardString(formRoot, this,
          new String[] {"F2", "", "15019"}, 200, 0);
    subNode[60] =
       new Field__StandardString(formRoot, this,
          Cache.c2.f650, 203);
    subNode[61] =
       new Field__StandardString(formRoot, this,
          Cache.c2.f651, 205);
    subNode[62] =
       new Field__StandardString(formRoot, this,
          Cache.c2.f659, 207, 0);
    subNode[63] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F247", "", "34114"}, 210);
    subNode[64] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F248", "", "34115"}, 212, 0);
    subNode[65] =
       new Field__VillkoradDate(formRoot, this,
          Cache.c1.f467, 215);
    subNode[66] =
       new Field__StandardString(formRoot, this,
          Cache.c2.f662, 218);
    subNode[67] =
       new Field__VillkoradPercent(formRoot, this,
          Cache.c2.f664,  220, 0);
    subNode[68] =
       new Field__StandardSSN(formRoot, this,
          new String[] {"F3", "", "15023"},  224, 0);
    subNode[69] =
       new Field__StandardString(formRoot, this,
          new String[] {"F30", "", "21981"}, 227);
    subNode[70] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F34", "", "28011"}, 229);
    subNode[71] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F35", "", "19961"}, 231, 0);
    subNode[72] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F36", "", "28012"}, 234);
    subNode[73] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F37", "", "28332"}, 236);
    subNode[74] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F38", "", "19963"}, 238, 0);
    subNode[75] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F39", "", "28333"}, 241);
    subNode[76] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F40", "", "34123"}, 243);
    subNode[77] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F41", "", "34120"}, 245);
    subNode[78] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f194, 247, 0);
    subNode[79] =
       new Field__StandardBoolean(formRoot, this,
          Cache.c1.f196, 250, 0);
    subNode[80] =
       new Field__StandardBoolean(formRoot, this,
          Cache.c1.f197, 253);
    subNode[81] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F49", "", "34121"}, 255);
    subNode[82] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F51", "", "31543"}, 257);
    subNode[83] =
       new Field__StandardString(formRoot, this,
          new String[] {"F57", "", "26661"}, 259);
    subNode[84] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F6", "", "34122"}, 261);
    subNode[85] =
       new Field__StandardCurrency(formRoot, this,
          Cache.c1.f201, 263, 0);
    subNode[86] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F7", "", "21975"}, 266, 0);
    // Number 269 is followed by 274, a wider gap than between the fields around it. buildRef
    // configures at[270] to at[273] inside that gap.
    subNode[87] =
       new Field__StandardEnclCon(formRoot, this,
          Cache.c1.f15, 269);
    // The two RadioBoolean fields get numbers 274 and 276. buildRef later sends "Set" to nod[274]
    // and nod[276], which are these numbers.
    subNode[88] =
       new Field__RadioBoolean(formRoot, this,
          Cache.c1.f210,  274);
    subNode[89] =
       new Field__RadioBoolean(formRoot, this,
          Cache.c1.f211,  276);
    subNode[90] =
       new Field__StandardBoolean(formRoot, this,
          Cache.c1.f212, 278);
    subNode[91] =
       new Field__StandardString(formRoot, this,
          new String[] {"F8", "", "1"},  280);
    subNode[92] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F89", "", "29173"}, 282, 0);
    subNode[93] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F9", "", "22313"}, 285, 0);
    subNode[94] =
       new Field__StandardCurrency(formRoot, this,
          new String[] {"F90", "", "26376"}, 288, 0);
  }

  /// <summary>
  /// Wires this page into the shared arrays, in a fixed order. initSubNodeHash runs first.
  /// base.buildRef runs only while buildRef_hasBeenCalled is false, which prevents a second base
  /// wiring when this method is entered again. Every child's buildRef then runs before any
  /// expression below is attached, so whatever a child sets on a shared at[] entry is already in
  /// place when the calls below run.
  /// </summary>
  public override void buildRef()
  {
    // at and nod are local aliases of formRoot.attr and formRoot.node, the arrays shared by the
    // whole form. Every index below is an absolute node number in those arrays, not a position in
    // subNode.
    Attr[] at = formRoot.attr;
    Section[] nod = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are visited in slot order, which is also ascending node-number order, because the
    // constructor assigns numbers that rise with the slot index.
    for (int j = 0; j < subNode.Length; j++)
      subNode[j].buildRef();

    // Expression for at[22].
    at[22].setExpr(1); // FirstAttrNo = 1;

    // Expression for at[23].
    at[23].setExpr(2); // LastAttrNo = 2;

    // Expression for at[24].
    at[24].setExpr(ValueNothing.valueNothing); // PageIsVisible = NOTHING;

    // Expression for at[25].
    at[25].setExpr(ValueNothing.valueNothing); // PageIsFocused = NOTHING;
    // at[208] passes at[25] to GetIsBureauFile. The same rule holds across this method: for each
    // attribute given an observer list, the entries that are plain at[] references are exactly the
    // attributes configured here whose expression or restriction reads it. A new expression that
    // reads an attribute therefore also belongs in that attribute's list.
    at[25].setObserver(at[208]);

    // Expression for at[26].
    at[26].setExpr(ValueNothing.valueNothing); // CurrField = NOTHING;

    // Expression for at[27].
    at[27].setExpr(1); // nr = 1;

    // Expression for at[28].
    at[28].setExpr(new ExprList(new Expr[] {}));
                   // FieldNotes = {};

    // Expression for at[29].
    at[29].setExpr(0); // AkRegDownloaded = false;

    // Expression for at[30].
    at[30].setExpr(0); // AkRegUseClientAddress = false;

    // Expression for at[31].
    at[31].setExpr(0); // AkRegUseClientZipAndCity = false;

    // Expression for at[32].
    at[32].setExpr(0); // AkRegUseClientMunicipality = false;

    // Expression for at[33].
    at[33].setExpr((new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing })));
                   // AkRegClientPostalAddress = (NOTHING, NOTHING, NOTHING, NOTHING, NOTHING);

    // Expression for at[34].
    at[34].setExpr(((new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing }))));
                   // AkRegClientStreetAddress = (NOTHING, NOTHING, NOTHING, NOTHING, NOTHING);

    // Expression for at[35].
    at[35].setExpr(((new ExprList(new Expr[] {
      new ExprTuple(new Expr[] { Cache.c9.s4021, Cache.c1.s26 }),
      new ExprTuple(new Expr[] { Cache.c1.s87,   Cache.c1.s88 })
    }))));

    // at[119] is produced by the external function GetGroupToForm from three arguments: a Cache
    // integer, the current value of at[8] and a Cache string. The result is typed as a string, and
    // Cache.c1.ta144 is passed as the last constructor argument.
    at[119].setExpr(new ExprExtFun(
                          "GetGroupToForm",
                          ((TypeString)Type.typeString),
                          new Expr[] { 
                            Cache.c9.i4022, 
                            new VariableAttr(at[8]),
                            Cache.c1.s143
                          },
                          Cache.c1.ta144));

    // Fires when at[119] holds a value that NotValidShemeGroup reports. Both actions are ExprIf
    // nodes with constant conditions, and 0 is used as false elsewhere in this method. The first,
    // with 0, skips the Msg call and the reset of at[120] and takes the Cache.c1.ea12 list. The
    // second, with 1, replaces at[119] with SetGroup applied to its own value.
    Restriction restriction_Page__B1221__sid1_node36_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(at[119])),
          new ExprExtFun("NotValidShemeGroup", Type.typeBool,
                    new Expr[] { new VariableAttr(at[119]) },
                    Cache.c1.ta145)),
        new Expr[] {
          new ExprIf(ValueInt.New(0),
                    new ActionList(
                      new ExprExtFun("Msg", Type.typeBool,
                              new Expr[] { 
                                ValueString.valueString0, 
                                ValueString.valueString0,
                                ValueString.valueString0
                              },
                              Cache.c1.ta30),
                      new ActionAssign(at[120], ValueInt.New(0), false)),
                    new ActionList(
                      Cache.c1.ea12)),
          new ExprIf(ValueInt.New(1),
                    new ActionList(
                      new ActionAssign(at[119], new ExprExtFun(
                                            "SetGroup",
                                            ((TypeString)Type.typeString),
                                            new Expr[] { 
                                              new VariableAttr(at[119]) 
                                            },
                                            Cache.c1.ta145), false)),
                    new ActionList(
                      new ExprIf(ValueInt.New(0),
                        new ActionList(
                          new ActionAssign(at[119], ValueInt.New(0), true)),
                        new ActionList(
                          Cache.c1.ea12))))
        });
    at[119].setRestriction(restriction_Page__B1221__sid1_node36_attr0);

    // at[142] and at[120] both read at[119]. The AttrRefWithSelection entries are references built
    // from numbers alone and are not resolved in this method.
    at[119].setObserver(
        new AttrRefWithSelection(130, 433, 2, 7),
        at[142],
        at[120],
        new AttrRefWithSelection(68, 2210, 2, 1),
        new AttrRefWithSelection(68, 2026, 2, 1)
      );

    // at[120] starts at 1. The restriction below assigns it 0 outside the invalid-group case.
    at[120].setExpr(1);

    // This condition is the logical complement of the at[119] restriction above: "absent OR not
    // NotValidShemeGroup" is true exactly when "present AND NotValidShemeGroup" is false. For
    // example, with at[119] empty this fires and at[120] becomes 0. With at[119] present and
    // reported invalid, it does nothing and at[120] keeps its expression value of 1.
    Restriction restriction_Page__B1221__sid1_node37_attr0 =
      new Restriction(
        new ExprOrBool(
          new ExprNot(new ExprAnythingIn(new VariableAttr(at[119]))),
          new ExprNot(
            new ExprExtFun(
              "NotValidShemeGroup",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[119]) },
              Cache.c1.ta145))),
        new Expr[] { new ActionAssign(at[120], ValueInt.New(0), true) });

    at[120].setRestriction(restriction_Page__B1221__sid1_node37_attr0);

    // Pattern used by many entries below. When at[18] holds something, the value is read through
    // AttrRefWithIndex(88, n, 7, at[18]), whose index comes from the current value of at[18].
    // Otherwise the result is NOTHING. Only n changes from one entry to the next; here it is 112.
    at[122].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 112, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    // Decimals is 8 here. at[161] uses 7, at[221] uses 4, and every other Decimals setting in this
    // method uses 0.
    at[122].Decimals = 8;

    at[122].setObserver(new AttrRefWithSelection(82, 46, 2, 7));

    // True exactly when at[18] is empty, which is when at[122] falls back to NOTHING. The same
    // ExprNot(ExprAnythingIn(at[18])) form recurs for at[176], at[202], at[209], at[226], at[284]
    // and at[290].
    at[123].setExpr((new ExprNot(new ExprAnythingIn(new VariableAttr(at[18])))));

    // at[125] has three outcomes. With at[18] present, it reads indexed value 114. Otherwise it
    // copies at[133] when ExprSSN2String of at[133] has length equal to Cache.c1.i247. In any
    // other case it is NOTHING. at[127] below has the same shape but uses index 45 and the length
    // Cache.c2.i582, so the length of at[133] decides which of the two copies it.
    at[125].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 114, 7, new VariableAttr(at[18]))))), ((new ExprIf((new ExprEqqInt(((new ExprStringLength(((new ExprSSN2String(((new VariableAttr(at[133])))))))), (Cache.c1.i247)))), ((new VariableAttr(at[133]))), ((ValueNothing.valueNothing))))))));

    // The same restriction is used for at[125], at[127], at[133], at[173] and at[225]. When the
    // attribute is locked and PnrOk rejects its value, Msg is called with Cache.c1.s28 and
    // Cache.c1.s29. The wrapping ExprIf has the constant condition 1, so the Msg branch is the one
    // taken. No action assigns to the attribute, so the rejected value stays in place.
    Restriction restriction_Page__B1221__sid1_node44_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(at[125])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[125]) },
              Cache.c1.ta27))),
        new Expr[] {
          new ExprIf(ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg", 
                         Type.typeBool,
                         new Expr[] {
                           Cache.c1.s28, Cache.c1.s29,
                           ValueString.valueString0
                         },
                         Cache.c1.ta30)),
                     new ActionList(Cache.c1.ea12))
        });
    at[125].setRestriction(restriction_Page__B1221__sid1_node44_attr0);

    // at[173], at[171] and at[135] all read at[125]. at[127] shares the first AttrRefWithSelection
    // entry, (130, 445, 2, 7), and at[173].
    at[125].setObserver(
            new AttrRefWithSelection(130, 445, 2, 7),
                    at[173], 
                    at[171],
                    at[135]
    );

    at[127].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 45, 7, new VariableAttr(at[18]))))), ((new ExprIf((new ExprEqqInt(((new ExprStringLength(((new ExprSSN2String(((new VariableAttr(at[133])))))))), (Cache.c2.i582)))), ((new VariableAttr(at[133]))), ((ValueNothing.valueNothing))))))));

    Restriction restriction_Page__B1221__sid1_node46_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(at[127])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[127]) },
              Cache.c1.ta27))),
        new Expr[] {
          new ExprIf(ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg", 
                         Type.typeBool,
                         new Expr[] {
                           Cache.c1.s28, Cache.c1.s29,
                           ValueString.valueString0
                         },
                         Cache.c1.ta30)),
                     new ActionList(Cache.c1.ea12))
        });
    at[127].setRestriction(restriction_Page__B1221__sid1_node46_attr0);

    at[127].setObserver(
            new AttrRefWithSelection(130, 445, 2, 7),
                    at[173]);

    // The expression is the constant NOTHING. The same holds for at[166], at[168], at[195],
    // at[197], at[199], at[204] and at[221].
    at[129].setExpr((ValueNothing.valueNothing));

    // at[131] is at[73] minus at[193] when at[62] equals 1, and NOTHING otherwise. at[193] is
    // at[73] times at[221]. With at[73] = 1000 and at[221] = 0.25, at[193] = 250 and at[131] =
    // 750. If at[62] is anything other than 1, at[131] is NOTHING even though at[193] is still
    // computed.
    at[131].setExpr((new ExprIf(new ExprEqqInt(new VariableAttr(at[62]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[73]), new VariableAttr(at[193])), ValueNothing.valueNothing)));
    at[131].Decimals = 0;

    // Every observer of at[131] is an AttrRefWithSelection entry; no expression in this method
    // reads at[131].
    at[131].setObserver(new AttrRefWithSelection(2, 453, 2, 1),
                    new AttrRefWithSelection(2, 449, 2, 1),
                    new AttrRefWithSelection(2, 399, 2, 1),
                    new AttrRefWithSelection(2, 287, 2, 1),
                    new AttrRefWithSelection(5, 309, 2, 1),
                    new AttrRefWithSelection(5, 307, 2, 1),
                    new AttrRefWithSelection(5, 305, 2, 1),
                    new AttrRefWithSelection(5, 281, 2, 1),
                    new AttrRefWithSelection(5, 279, 2, 1),
                    new AttrRefWithSelection(5, 273, 2, 1),
                    new AttrRefWithSelection(13, 6875, 2, 1),
                    new AttrRefWithSelection(13, 6948, 2, 1),
                    new AttrRefWithSelection(13, 6946, 2, 1),
                    new AttrRefWithSelection(13, 1604, 2, 1),
                    new AttrRefWithSelection(13, 2496, 2, 1),
                    new AttrRefWithSelection(13, 2494, 2, 1)
    );

    // at[133] reads AttrRefWithIndex(0, 73, 7) at the fixed index 1, not at an index taken from
    // another attribute. at[125] and at[127] copy this value when its string length matches.
    at[133].setExpr((new VariableAttr(new AttrRefWithIndex(0, 73, 7, ValueInt.valueInt1))));

    Restriction restriction_Page__B1221__sid1_node50_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(at[133])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[133]) },
              Cache.c1.ta27))),
        new Expr[] {
          new ExprIf(ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg", 
                         Type.typeBool,
                         new Expr[] {
                           Cache.c1.s28, Cache.c1.s29,
                           ValueString.valueString0
                         },
                         Cache.c1.ta30)),
                     new ActionList(Cache.c1.ea12))
        });
    at[133].setRestriction(restriction_Page__B1221__sid1_node50_attr0);

    at[133].setObserver(at[127], at[125]);

    // Chooses on the flag read from AttrRefWithIndex(0, 11, 7, 1). When the flag holds, at[125] is
    // passed to FunUserDef.GDPRAnonymous_4; otherwise it is passed to FunUserDef.SSNToString_133.
    // Each call takes at[125] as its only argument.
    at[135].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)),
      new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(at[125]) }),
      new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(at[125]) })));

    // at[137] is at[67] converted from a number to a string. at[67] is not configured here, but it
    // also feeds at[150], at[191], at[258] and at[264].
    at[137].setExpr((new ExprDouble2String(((new VariableAttr(at[67]))))));

    at[139].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 975, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[139].Decimals = 0;

    // True only when at[92] holds and at[18] is empty. The same expression is used for at[145],
    // at[148], at[162], at[181], at[249], at[268] and at[287]. Each of these is preceded by an
    // at[18]-indexed value configured just before it.
    at[140].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    // at[142] is built from three local bindings. Locals 0 and 1 are lists of eight values, each
    // read with AttrRefWithIndex(135, n, 7, 1). Local 2 is ExprEmpty over an ExprForall that walks
    // ExprZip(local 0, local 1), so the two lists are paired position by position. The test reads
    // the pair through VariableLocal(2): its first element must equal at[119] and its second
    // Cache.c3.s1076.
    at[142].setExpr((new ExprLocBind(
             new LocBind[] {

               new LocBind(0, new ExprList(
                 new Expr[] {
                     new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))
                 })),
               new LocBind(0, (new ExprList(
                 new Expr[] {
                     new VariableAttr(new AttrRefWithIndex(135, 457, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 455, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 461, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 459, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 468, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 463, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 472, 7, ValueInt.valueInt1)),
                     new VariableAttr(new AttrRefWithIndex(135, 470, 7, ValueInt.valueInt1))
                   })))
               , new LocBind(0,
                   new ExprEmpty(
                     new ExprForall(
                       new ExprAndBool(
                         new ExprEqqString(new ExprFirst(new VariableLocal(2)), new VariableAttr(at[119])),
                         new ExprEqqString(new ExprSecond(new VariableLocal(2)), Cache.c3.s1076)),
                       ValueInt.New(1),
                       new ExprZip(new Expr[] { new VariableLocal(0), new VariableLocal(1) }),
                       false)))
             },

      (new ExprIf(
        new ExprAndBool(new ExprAndBool(new ExprNot(new VariableLocal(2)),
                                                      new VariableAttr(at[107])),
                                        new ExprGtDouble(new VariableAttr(at[193]), ValueInt.valueInt0)),
             (new VariableAttr(at[193])),
             (ValueNothing.valueNothing)
        )))));
    // at[142] is at[193] when local 2 is false, at[107] holds and at[193] is above 0; otherwise it
    // is NOTHING. For example, at[73] = 1000 and at[221] = 0.25 give at[193] = 250, so at[142] is
    // 250 when the other two conditions hold. With at[221] = 0, at[193] is 0 and at[142] is
    // NOTHING.
    at[142].Decimals = 0;

    at[144].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 982, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[144].Decimals = 0;

    at[145].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    at[147].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 987, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[147].Decimals = 0;

    at[148].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    // at[150] is at[67] minus at[258] when at[251] equals 1. at[258] is at[67] minus at[191] when
    // at[62] equals 1, and at[191] is at[67] times at[221]. With at[67] = 1000, at[221] = 0.3 and
    // both flags at 1: at[191] = 300, at[258] = 700 and at[150] = 300.
    at[150].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[251]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[67]), new VariableAttr(at[258])), ValueNothing.valueNothing));
    at[150].Decimals = 0;

    // at[151], at[154] and at[157] mirror at[251]. at[251] starts at 0 and lists all three as
    // observers.
    at[151].setExpr((new VariableAttr(at[251])));

    // at[153] is the same product as at[193], at[73] times at[221]. at[156] subtracts at[153] from
    // at[73] under the at[251] flag, while at[131] subtracts at[193] under the at[62] flag.
    at[153].setExpr(new ExprMulDouble(new VariableAttr(at[73]), new VariableAttr(at[221])));
    at[153].Decimals = 0;

    at[153].setObserver(at[156]);

    at[154].setExpr((new VariableAttr(at[251])));

    at[156].setExpr((new ExprIf(new ExprEqqInt(new VariableAttr(at[251]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[73]), new VariableAttr(at[153])), ValueNothing.valueNothing)));
    at[156].Decimals = 0;

    at[157].setExpr((new VariableAttr(at[251])));

    // Returns for the first flag that holds: Cache.c1.s171 when at[51] is set, else Cache.c1.s172
    // when at[54] is set, else NOTHING. If both flags hold, s171 wins. at[187] and at[260] use the
    // same form with their own pairs of flags: at[92] then at[89], and at[62] then at[64].
    at[159].setExpr(new ExprIf(new VariableAttr(at[51]), Cache.c1.s171, new ExprIf(new VariableAttr(at[54]), Cache.c1.s172, ValueNothing.valueNothing)));

    at[161].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1114, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[161].Decimals = 7;

    // Upper-bound check on at[161]. ExprNot(ValueInt.New(0)) is a constant operand, so the test
    // comes down to at[161] being present and greater than Cache.c1.f426. When that holds, Msg is
    // called and at[161] is assigned Cache.c1.f426, which caps it at the bound. The first
    // restriction on at[221] has the same effect.
    Restriction restriction_Page__B1221__sid1_node78_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(at[161]))
          ),
          new ExprGtDouble(
            new VariableAttr(at[161]),
            Cache.c1.f426
          )
        ),
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool,
                  new Expr[] { 
                    Cache.c1.s427, 
                    Cache.c1.s428,
                    ValueString.valueString0
                  },
                  Cache.c1.ta30),
          new ActionAssign(at[161], Cache.c1.f426, false)
        });
    at[161].setRestriction(restriction_Page__B1221__sid1_node78_attr0);

    at[162].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    // at[164] starts at 0. Its only observer is an AttrRefWithSelection entry, and no expression
    // here reads it.
    at[164].setExpr(0);

    at[164].setObserver(
        new AttrRefWithSelection(130, 4369, 2, 7)
      );

    at[166].setExpr((ValueNothing.valueNothing));

    at[168].setExpr((ValueNothing.valueNothing));
    at[168].Decimals = 0;

    // at[169] needs at[171] (at[125] not empty), at[62], and a nonzero at[232] or at[239]. For
    // example, with at[125] filled, at[62] true, at[232] = 0 and at[239] = 500, it is true. With
    // both amounts at 0, it is false.
    at[169].setExpr(new ExprAndBool(
      new ExprAndBool(new VariableAttr(at[171]), new VariableAttr(at[62])),
      new ExprOrBool(
        new ExprNeqDouble(new VariableAttr(at[232]), ValueInt.valueInt0),
        new ExprNeqDouble(new VariableAttr(at[239]), ValueInt.valueInt0))));

    // at[171] tests at[125] with ExprNotEmpty, not with the ExprAnythingIn test used on at[18]
    // elsewhere in this method.
    at[171].setExpr((new ExprNotEmpty(((new VariableAttr(at[125]))))));

    at[171].setObserver(at[240], at[233], at[169]);                  

    // at[173] prefers at[125]. It takes at[125] when that is present and its string form is longer
    // than Cache.c2.i539. Otherwise it takes at[127], including when at[125] is absent. at[178]
    // then turns the chosen value into text with ExprSSN2String.
    at[173].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(at[125])),
        new ExprGtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(at[125]))), Cache.c2.i539)),
      new VariableAttr(at[125]),
      new VariableAttr(at[127])));

    Restriction restriction_Page__B1221__sid1_node89_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(at[173])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[173]) },
              Cache.c1.ta27))),
        new Expr[] {
          new ExprIf(ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg", 
                         Type.typeBool,
                         new Expr[] {
                           Cache.c1.s28, Cache.c1.s29,
                           ValueString.valueString0
                         },
                         Cache.c1.ta30)),
                     new ActionList(Cache.c1.ea12))
        });
    at[173].setRestriction(restriction_Page__B1221__sid1_node89_attr0);

    at[173].setObserver(at[178]);

    // at[175] binds the value at index 200 to local 0. It returns that value only when at[18] is
    // present, the flag at index 219 holds and the value is above 0. For example, with at[18]
    // present, the flag set and a value of 0, the result is NOTHING, because the test is strictly
    // greater than 0.
    at[175].setExpr(new ExprLocBind(
      new LocBind(0, new VariableAttr(new AttrRefWithIndex(88, 200, 7, new VariableAttr(at[18])))),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(at[18])),
            new VariableAttr(new AttrRefWithIndex(88, 219, 7, new VariableAttr(at[18])))),
          new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)),
        new VariableLocal(0),
        ValueNothing.valueNothing)));
    at[175].Decimals = 0;

    at[176].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(at[18]))));

    at[178].setExpr((new ExprSSN2String(((new VariableAttr((at[173])))))));

    at[180].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 970, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[180].Decimals = 0;

    at[181].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    // at[183] is at[283] minus at[230]. When at[62] equals 1, at[230] is at[283] minus at[235],
    // and at[235] is at[283] times at[221], so at[183] equals at[235]. For example, at[283] = 5000
    // and at[221] = 0.2 give at[235] = 1000, at[230] = 4000 and at[183] = 1000. at[183] has no
    // at[62] test of its own.
    at[183].setExpr(new ExprSubDouble(new VariableAttr(at[283]), new VariableAttr(at[230])));
    at[183].Decimals = 0;

    at[183].setObserver(
            new AttrRefWithSelection(5, 287, 2, 1),
            new AttrRefWithSelection(5, 285, 2, 1),
            new AttrRefWithSelection(13, 2504, 2, 1),
            new AttrRefWithSelection(13, 2502, 2, 1)
    );

    // Same chain for at[289]: at[242] = at[289] × at[221], at[237] = at[289] − at[242] when at[62]
    // is 1, and at[185] = at[289] − at[237]. With at[289] = 800 and at[221] = 0.25, the three
    // values are 200, 600 and 200.
    at[185].setExpr(new ExprSubDouble(new VariableAttr(at[289]), new VariableAttr(at[237])));
    at[185].Decimals = 0;

    at[185].setObserver(
            new AttrRefWithSelection(5, 315, 2, 1),
            new AttrRefWithSelection(5, 293, 2, 1),
            new AttrRefWithSelection(13, 8317, 2, 1),
            new AttrRefWithSelection(13, 6418, 2, 1)
    );

    at[187].setExpr(new ExprIf(new VariableAttr(at[92]), Cache.c1.s171, new ExprIf(new VariableAttr(at[89]), Cache.c1.s172, ValueNothing.valueNothing)));

    // Checks at[107], at[110], at[113] and at[116] in that order and returns the Cache.c9 string
    // of the first one set. If none is set, the result is NOTHING. at[228] does the same over
    // at[79], at[82] and at[85].
    at[189].setExpr(new ExprIf(new VariableAttr(at[107]), Cache.c9.s4023,
      new ExprIf(new VariableAttr(at[110]), Cache.c9.s4024,
        new ExprIf(new VariableAttr(at[113]), Cache.c9.s4025,
          new ExprIf(new VariableAttr(at[116]), Cache.c9.s4026, ValueNothing.valueNothing)))));

    // at[191] and at[264] compute the same product of at[67] and at[221]. at[191] feeds at[258];
    // nothing in this method reads at[264].
    at[191].setExpr(new ExprMulDouble(new VariableAttr(at[67]), new VariableAttr(at[221])));
    at[191].Decimals = 0;

    at[191].setObserver(at[258]);

    // at[193] is read by at[131] and at[142], which are the two entries in its observer list.
    at[193].setExpr(new ExprMulDouble(new VariableAttr(at[73]), new VariableAttr(at[221])));
    at[193].Decimals = 0;

    at[193].setObserver(at[142], at[131]);

    at[195].setExpr((ValueNothing.valueNothing));

    // at[15] is not configured in this method.
    at[195].setObserver(at[15]);

    at[197].setExpr((ValueNothing.valueNothing));
    at[197].Decimals = 0;

    at[199].setExpr((ValueNothing.valueNothing));
    at[199].Decimals = 0;

    at[201].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 155, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));

    at[201].setObserver(
            new AttrRefWithSelection(82, 38, 2, 7),
            at[206]
    );

    at[202].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(at[18]))));

    at[204].setExpr((ValueNothing.valueNothing));

    // at[206] switches on at[18]. When at[18] is present, it takes at[281], which in that case
    // reads index 234. When at[18] is absent, it takes at[201], which in that case is NOTHING. So
    // at[206] is NOTHING whenever at[18] is empty, even though at[281] has its own fallback then.
    at[206].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr(at[281])), (new VariableAttr(at[201])))));

    // When GetIsBureauFile returns true for at[25], at[208] takes at[19]; otherwise it takes
    // at[47]. at[25] lists at[208] as its observer.
    at[208].setExpr(new ExprIf(
                          new ExprExtFun(
                            "GetIsBureauFile",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(at[25]) },
                            Cache.c1.ta10),
                          new VariableAttr(at[19]),
                          new VariableAttr(at[47])));

    at[209].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(at[18]))));

    at[211].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1070, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[211].Decimals = 0;

    at[211].setObserver(at[214]);

    at[213].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1084, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[213].Decimals = 0;

    at[214].setExpr((new ExprAndBool(((new ExprGtDouble(((new VariableAttr(at[211]))), ((ValueInt.valueInt0))))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    // at[216] takes the value at AttrRefWithIndex(0, 183, 7, 1) only when the entry selected by
    // AttrRefWithIndex(14, 8, 1) is empty; otherwise it is NOTHING. at[219] uses the same test
    // with index 87.
    at[216].setExpr(new ExprIf(
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1))),
      new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing));

    // First check on at[216]. A present value that DateOk rejects triggers Msg with Cache.c1.s28,
    // s35 and s90, and is then cleared to NOTHING.
    Restriction restriction_Page__B1221__sid1_node149_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun(
              "DateOk",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[216]) },
              Cache.c1.ta34)),
          new ExprAnythingIn(new VariableAttr(at[216]))),
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool,
                  new Expr[] { 
                    Cache.c1.s28,
                    Cache.c1.s35, 
                    Cache.c1.s90
                  },
                  Cache.c1.ta30),
          new ActionAssign(
            at[216], 
            ValueNothing.valueNothing, false)
        });

    // Second check on at[216]. It applies to a present value that DateOk accepts, and fires when
    // the value's year differs from the year of Cache.c1.f91 plus one; the greater-than and
    // less-than tests together mean "not equal". For example, if f91 falls in year Y, a date in
    // year Y+1 passes and any other year fires. The first ExprIf (condition 1) runs Msg and sets
    // at[217] to 0. The second (condition 0) and its nested ExprIf (also 0) both fall through to
    // Cache.c1.ea12, so the date itself is kept.
    Restriction restriction_Page__B1221__sid1_node149_attr0b =
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun(
              "DateOk",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[216]) },
              Cache.c1.ta34),
            new ExprAnythingIn(new VariableAttr(at[216]))
          ),
          new ExprOrBool(
            new ExprGtInt(
              new ExprAddInt(
                new ExprYear(Cache.c1.f91),
                ValueInt.valueInt1
              ),
              new ExprYear(new VariableAttr(at[216]))
            ),
            new ExprLtInt(
              new ExprAddInt(
                new ExprYear(Cache.c1.f91),
                ValueInt.valueInt1
              ),
              new ExprYear(new VariableAttr(at[216]))
            )
          )
        ),
        new Expr[] {
          new ExprIf(ValueInt.New(1),
                    new ActionList(
                      new ExprExtFun("Msg", Type.typeBool,
                              new Expr[] { 
                                Cache.c1.s28, 
                                Cache.c1.s92,
                                ValueString.valueString0
                              },
                              Cache.c1.ta30),
                      new ActionAssign(
                        at[217], 
                        ValueInt.New(0), false
                      )),
                    new ActionList(Cache.c1.ea12)),
          new ExprIf(ValueInt.New(0),
                    new ActionList(
                      new ActionAssign(at[216], ValueNothing.valueNothing, false)),
                    new ActionList(
                      new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                          new ActionAssign(at[216], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea12)
                      )
                    )
                 )
        });
    // Both checks are attached together, with the DateOk check listed before the year check.
    at[216].setRestriction(restriction_Page__B1221__sid1_node149_attr0, restriction_Page__B1221__sid1_node149_attr0b);

    at[216].setObserver(at[217]);

    // at[217] starts at 1. Its restriction fires when at[216] is absent or its year equals the
    // year of Cache.c1.f91 plus one, which is the exact complement of the year clause above. It
    // assigns 0 with the last argument true, whereas the year check assigns 0 with false.
    at[217].setExpr(1);
    at[217].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(at[216])
            )
          ),
          new ExprNot(
            new ExprOrBool(
              new ExprGtInt(
                new ExprAddInt(
                  new ExprYear(Cache.c1.f91),
                  ValueInt.valueInt1
                ),
                new ExprYear(
                  new VariableAttr(at[216])
                )
              ),
              new ExprLtInt(
                new ExprAddInt(
                  new ExprYear(
                    Cache.c1.f91
                  ),
                  ValueInt.valueInt1
                ),
                new ExprYear(
                  new VariableAttr(at[216])
                )
              )
            )
          )
        ),

        new Expr[] {
          new ActionAssign(
            at[217], 
            ValueInt.New(0), true
          )
        }
      )
    );

    at[219].setExpr((new ExprIf(new ExprEmpty((new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), (new VariableAttr((new AttrRefWithIndex(0, 87, 7, (ValueInt.valueInt1))))), (ValueNothing.valueNothing))));

    at[221].setExpr((ValueNothing.valueNothing));

    // at[221] keeps four decimals. The eight products that multiply by it (at[153], at[191],
    // at[193], at[235], at[242], at[246], at[256], at[264]) all use 0.
    at[221].Decimals = 4;
    // First bound on at[221]. A value above Cache.c1.f426 triggers Msg and is set to that bound,
    // with the same effect as the check on at[161].
    Restriction restriction_Page__B1221__sid1_node152_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(at[221])
          ),
          new ExprGtDouble(
            new VariableAttr(at[221]),
            Cache.c1.f426
          )
        ),
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool,
                  new Expr[] { 
                    Cache.c1.s427, 
                    Cache.c1.s428,
                    ValueString.valueString0
                  },
                  Cache.c1.ta30),
          new ActionAssign(at[221], Cache.c1.f426, false)
        });

    // Second bound on at[221], against Cache.c8.f3603. Both outer ExprIf conditions are 1. Msg
    // runs with Cache.c1.s377 and two Cache.c8 strings, at[222] is set to 0, and at[221] is then
    // cleared to NOTHING. Unlike the first bound, this one clears the value instead of capping it.
    Restriction restriction_Page__B1221__sid1_node152_attr0b =
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(at[221])
          ),
          new ExprGtDouble(
            new VariableAttr(at[221]),
            Cache.c8.f3603
          )
        ),
        new Expr[] {
          new ExprIf(ValueInt.New(1),
                    new ActionList(
                      new ExprExtFun("Msg", Type.typeBool,
                              new Expr[] { 
                                Cache.c1.s377, 
                                Cache.c8.s3604,
                                Cache.c8.s3605
                              },
                              Cache.c1.ta30),
                      new ActionAssign(
                        at[222], 
                        ValueInt.New(0), false
                      )),
                    new ActionList(Cache.c1.ea12)),
          new ExprIf(ValueInt.New(1),
                    new ActionList(
                      new ActionAssign(at[221], ValueNothing.valueNothing, false)),
                    new ActionList(
                      new ExprIf(
                        ValueInt.New(0),
                        new ActionList(
                          new ActionAssign(at[221], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea12)
                      )
                    ) 
                 )
        });
    at[221].setRestriction(restriction_Page__B1221__sid1_node152_attr0, restriction_Page__B1221__sid1_node152_attr0b);

    // Every attribute in this list reads at[221]: the eight products, at[265] and the restriction
    // on at[222].
    at[221].setObserver(at[265], at[264], at[222], at[153], at[242], at[191], at[256], at[246], at[235], at[193]);

    // at[222] follows the same scheme as at[217]. It starts at 1, and its restriction assigns 0
    // with the last argument true whenever at[221] is absent or not above Cache.c8.f3603, the
    // complement of the second at[221] check.
    at[222].setExpr(1);
    at[222].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(at[221])
            )
          ),
          new ExprNot(
            new ExprGtDouble(
              new VariableAttr(at[221]),
              Cache.c8.f3603
            )
          )
        ),

        new Expr[] {
          new ActionAssign(
            at[222], 
            ValueInt.New(0), true
          )
        }
      )
    );

    // at[223] and at[252] both copy at[62], the flag that gates most of the subtraction entries in
    // this method.
    at[223].setExpr((new VariableAttr(at[62])));

    at[225].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 182, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));

    Restriction restriction_Page__B1221__sid1_node156_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(at[225])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[] { new VariableAttr(at[225]) },
              Cache.c1.ta27))),
        new Expr[] {
          new ExprIf(ValueInt.New(1),
                     new ActionList(
                       new ExprExtFun(
                         "Msg", 
                         Type.typeBool,
                         new Expr[] {
                           Cache.c1.s28, Cache.c1.s29,
                           ValueString.valueString0
                         },
                         Cache.c1.ta30)),
                     new ActionList(Cache.c1.ea12))
        });
    at[225].setRestriction(restriction_Page__B1221__sid1_node156_attr0);

    at[225].setObserver(new AttrRefWithSelection(130, 457, 2, 7),
                              new AttrRefWithSelection(82, 36, 2, 7)
    );

    at[226].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(at[18]))));

    at[228].setExpr(new ExprIf(new VariableAttr(at[79]), Cache.c9.s4027,
      new ExprIf(new VariableAttr(at[82]), Cache.c9.s4028,
        new ExprIf(new VariableAttr(at[85]), Cache.c9.s4029, ValueNothing.valueNothing))));

    // at[230] is at[283] minus at[235] when at[62] equals 1, and NOTHING otherwise. at[183] then
    // subtracts at[230] from at[283] again.
    at[230].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[62]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[283]), new VariableAttr(at[235])), ValueNothing.valueNothing));
    at[230].Decimals = 0;

    at[230].setObserver(
            new AttrRefWithSelection(2, 463, 2, 1),
            at[183]
    );

    // at[232] is one of the two amounts at[169] tests for nonzero. It also feeds the product
    // at[246] and the difference at[262].
    at[232].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1029, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[232].Decimals = 0;

    at[232].setObserver(
            at[169],
            new AttrRefWithSelection(5, 269, 2, 1),
            at[246],
            at[262],
            new AttrRefWithSelection(13, 1054, 2, 1)
    );

    // at[233] requires at[171], an empty at[18], and one of at[107], at[110] or at[116]. at[240]
    // below requires at[113] or at[116] instead. With only at[116] set, both can be true; with
    // only at[113] set, only at[240] can be.
    at[233].setExpr(new ExprAndBool(
      new ExprAndBool(new VariableAttr(at[171]), new ExprOrBool(new VariableAttr(at[107]), new ExprOrBool(new VariableAttr(at[110]), new VariableAttr(at[116])))),
      new ExprNot(new ExprAnythingIn(new VariableAttr(at[18])))));

    at[235].setExpr(new ExprMulDouble(new VariableAttr(at[283]), new VariableAttr(at[221])));
    at[235].Decimals = 0;

    at[235].setObserver(at[230]);

    at[237].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[62]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[289]), new VariableAttr(at[242])), ValueNothing.valueNothing));
    at[237].Decimals = 0;

    at[237].setObserver(
            new AttrRefWithSelection(2, 471, 2, 1),
            new AttrRefWithSelection(2, 192, 2, 1),
            at[185]);

    at[239].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1032, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[239].Decimals = 0;

    at[239].setObserver(
            at[169],
            new AttrRefWithSelection(5, 271, 2, 1),
            at[256],
            at[244],
            new AttrRefWithSelection(13, 1058, 2, 1)
    );

    at[240].setExpr(new ExprAndBool(
      new ExprAndBool(new VariableAttr(at[171]), new ExprOrBool(new VariableAttr(at[113]), new VariableAttr(at[116]))),
      new ExprNot(new ExprAnythingIn(new VariableAttr(at[18])))));

    at[242].setExpr(new ExprMulDouble(new VariableAttr(at[289]), new VariableAttr(at[221])));
    at[242].Decimals = 0;

    at[242].setObserver(at[237]);

    // at[244] is at[239] minus at[256] when at[62] equals 1. With at[239] = 400 and at[221] =
    // 0.25, at[256] = 100 and at[244] = 300.
    at[244].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[62]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[239]), new VariableAttr(at[256])), ValueNothing.valueNothing));
    at[244].Decimals = 0;

    at[244].setObserver(
            new AttrRefWithSelection(2, 164, 2, 1),
            new AttrRefWithSelection(5, 271, 2, 1),
            new AttrRefWithSelection(13, 1058, 2, 1)
    );

    at[246].setExpr(new ExprMulDouble(new VariableAttr(at[232]), new VariableAttr(at[221])));
    at[246].Decimals = 0;

    at[246].setObserver(at[262]);

    at[248].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1024, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[248].Decimals = 0;

    at[249].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    // at[251] starts at 0. While it stays 0, at[150] and at[156] are NOTHING and at[265] is false.
    at[251].setExpr(0);

    at[251].setObserver(at[265], at[157], at[156], at[154], at[151], at[150]);

    at[252].setExpr((new VariableAttr(at[62])));

    at[254].setExpr(0);

    at[256].setExpr(new ExprMulDouble(new VariableAttr(at[239]), new VariableAttr(at[221])));
    at[256].Decimals = 0;

    at[256].setObserver(at[244]);

    at[258].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[62]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[67]), new VariableAttr(at[191])), ValueNothing.valueNothing));
    at[258].Decimals = 0;

    at[258].setObserver(
            at[150],
            new AttrRefWithSelection(2, 499, 2, 1),
            new AttrRefWithSelection(2, 211, 2, 1),
            new AttrRefWithSelection(5, 321, 2, 1),
            new AttrRefWithSelection(5, 299, 2, 1),
            new AttrRefWithSelection(13, 8331, 2, 1),
            new AttrRefWithSelection(13, 6426, 2, 1)
    );

    at[260].setExpr(new ExprIf(new VariableAttr(at[62]), Cache.c1.s171, new ExprIf(new VariableAttr(at[64]), Cache.c1.s172, ValueNothing.valueNothing)));

    // at[262] is at[232] minus at[246] under the at[62] flag. For example, at[232] = 1000 with
    // at[221] = 0.1 gives at[246] = 100 and at[262] = 900.
    at[262].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[62]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(at[232]), new VariableAttr(at[246])), ValueNothing.valueNothing));
    at[262].Decimals = 0;

    at[262].setObserver(
            new AttrRefWithSelection(2, 297, 2, 1),
            new AttrRefWithSelection(5, 269, 2, 1),
            new AttrRefWithSelection(13, 1054, 2, 1)
    );

    at[264].setExpr(new ExprMulDouble(new VariableAttr(at[67]), new VariableAttr(at[221])));
    at[264].Decimals = 0;

    // True when at[251] holds and at[221] equals 0. Both inputs list at[265] as an observer.
    at[265].setExpr(new ExprAndBool(new VariableAttr(at[251]), new ExprEqqDouble(new VariableAttr(at[221]), ValueInt.valueInt0)));

    at[267].setExpr((new ExprIf(((new ExprAnythingIn(((new VariableAttr(at[18])))))), (new VariableAttr((new AttrRefWithIndex(88, 1086, 7, (new VariableAttr(at[18])))))), (ValueNothing.valueNothing))));
    at[267].Decimals = 0;

    at[267].setObserver(
            new AttrRefWithSelection(82, 54, 2, 7)
    );

    at[268].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    at[270].setExpr((new ExprList(new Expr[] { (ValueString.valueString0)})));
    at[271].setExpr((65536));

    // at[272] starts from FunUserDef.ToNothing_510 applied to NOTHING. Its restriction fires when
    // the value is present yet ExprEmpty holds, and then assigns NOTHING. at[273] passes at[272]
    // and Cache.c1.i178 to FunUserDef.Bilagekopplingsserie_124, and it is at[272]'s only observer.
    at[272].setExpr(new ExprFun(FunUserDef.ToNothing_510, new Expr[] { ValueNothing.valueNothing }));

    Restriction restriction_Page__B1221__sid1_node213_attr0 =
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(at[272])
          ),
          new ExprEmpty(
            new VariableAttr(at[272])
          )
        ),
        new Expr[] {
          new ActionAssign(
            at[272],
            ValueNothing.valueNothing, false
          )
        }
      );
    at[272].setRestriction(restriction_Page__B1221__sid1_node213_attr0);

    at[272].setObserver(
       at[273]
      );

    at[273].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[] { new VariableAttr(at[272]), Cache.c1.i178 }));

    // at[275] reads AttrRefWithIndex(14, 121, 7, 1), and its restriction uses that value itself as
    // the condition. When the value holds, "Set" is sent with Cache.c1.i163 to nod[274], the
    // RadioBoolean field created with number 274. at[277] does the same with index 123,
    // Cache.c1.i335 and nod[276].
    at[275].setExpr(new VariableAttr(new AttrRefWithIndex(14, 121, 7, ValueInt.valueInt1)));

    Restriction restriction_Page__B1221__sid1_node230_attr0 =
      new Restriction(
        new VariableAttr(at[275]),
        new Expr[] {
          new ActionSend(nod[274], "Set",
                         new Expr[] { Cache.c1.i163 })
        });
    at[275].setRestriction(restriction_Page__B1221__sid1_node230_attr0);

    at[277].setExpr(new VariableAttr(new AttrRefWithIndex(14, 123, 7, ValueInt.valueInt1)));

    Restriction restriction_Page__B1221__sid1_node234_attr0 =
      new Restriction(
        new VariableAttr(at[277]),
        new Expr[] {
          new ActionSend(nod[276], "Set",
                         new Expr[] { Cache.c1.i335 })
        });
    at[277].setRestriction(restriction_Page__B1221__sid1_node234_attr0);

    at[279].setExpr(0);
    // When at[18] is present, at[281] reads index 234. Otherwise it falls back to
    // AttrRefWithIndex(0, 57, 7, 1) at the fixed index 1. at[206] reads it only in the first case.
    at[281].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 234, 7, new VariableAttr(at[18]))))), (new VariableAttr((new AttrRefWithIndex(0, 57, 7, (ValueInt.valueInt1))))))));

    at[281].setObserver(at[206]);

    // at[283] is the base amount for the product at[235] and the differences at[230] and at[183],
    // the three attributes in its observer list.
    at[283].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1104, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[283].Decimals = 0;

    at[283].setObserver(at[235], at[230], at[183]);                  

    at[284].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(at[18]))));

    at[286].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1101, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[286].Decimals = 0;

    at[286].setObserver(
            new AttrRefWithSelection(82, 56, 2, 7),
            new AttrRefWithSelection(76, 236, 2, 1)
    );

    at[287].setExpr((new ExprAndBool(((new VariableAttr(at[92]))), ((new ExprNot(((new ExprAnythingIn(((new VariableAttr(at[18]))))))))))));

    // at[289] is the base amount for at[242], at[237] and at[185]. Its observer list also carries
    // AttrRefWithSelection entries, some of which are the same ones listed for at[237] and
    // at[185].
    at[289].setExpr((new ExprIf(new ExprAnythingIn(new VariableAttr(at[18])), (new VariableAttr((new AttrRefWithIndex(88, 1109, 7, new VariableAttr(at[18]))))), (ValueNothing.valueNothing))));
    at[289].Decimals = 0;

    at[289].setObserver(
            new AttrRefWithSelection(82, 52, 2, 7),
            new AttrRefWithSelection(2, 471, 2, 1),
            new AttrRefWithSelection(2, 192, 2, 1),
            new AttrRefWithSelection(5, 315, 2, 1),
            new AttrRefWithSelection(5, 293, 2, 1),
            new AttrRefWithSelection(13, 8317, 2, 1),
            at[242],
            at[237],
            at[185],
            new AttrRefWithSelection(13, 6418, 2, 1)
    );

    // at[290] is the last entry, matching lastAttrNo. The statements after it give the FirstAttrNo
    // and LastAttrNo children (subNode[0] and subNode[1]) the expressions 22 and 290, the same
    // values the single-name constructor stores in firstAttrNo and lastAttrNo.
    at[290].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(at[18]))));
      ((Attr)subNode[0]).setExpr(22);
      ((Attr)subNode[1]).setExpr(290);
    }

}
