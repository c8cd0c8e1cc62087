/*
 * Defines one form page as a tree of child sections, then loads that page's formulas, restrictions
 * and links into the form-wide attribute table. The constructor taking a names array builds the
 * children with fixed, rising node numbers from 21 to 363. The single-name constructor chains to
 * it and then records the page range 21 to 364. buildRef must run after construction: it lets the
 * base class and each child resolve their references first, then attaches expressions to attribute
 * slots inside that range. Those expressions read the children's lower slots and indexed
 * references whose first number is 135 or 136.
 */
using LandaRio.Delf.Base;

 

/// <summary>
/// Keeps no fields of its own. What it sets up lives in inherited members (name, subNode,
/// firstAttrNo, lastAttrNo) and in formRoot.attr at hard-coded indices, so two such pages on one
/// form would configure the same slots. Observer links set in buildRef often point at the slots
/// that read the linked one: attr[166], attr[168] and attr[170] feed attr[172], attr[174] and
/// attr[176], and attr[159] is linked to attr[298], attr[188] and attr[160], each of which reads
/// it. attr[304] and attr[306] link to the slots their flag controls, plus attr[384] and attr[373],
/// which lie above 364.
/// </summary>
public class Page__B1346__sid1: LandaRio.Delf.Base.Page {
  /// <summary>
  /// Runs only the base constructor and a console message. No children are created here, and
  /// neither the name nor the 21 to 364 range is set, because only the two overloads below fill
  /// subNode and those values.
  /// </summary>
  public Page__B1346__sid1(): base() {
    // Prints on every construction through this overload; the other two overloads print nothing.
    System.Console.WriteLine("Loading Page__B1346__sid1");
  }

  /// <summary>
  /// The chained call runs first with names set to null, so the entire child list exists before
  /// this body starts. The body then gives the page a one-element name and its attribute range.
  /// Only this overload sets firstAttrNo and lastAttrNo; a page built through the array overload
  /// keeps whatever values the base class leaves.
  /// </summary>
  public Page__B1346__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor saw null for names, so this assignment is where the page gets its
        // name, overwriting any value the base derived from that null.
        this.name = new string[]{(string)name};
                // 21 is the node number of the first child, the FirstAttrNo attribute, and the
                // lowest attr index buildRef writes; buildRef also gives subNode[0] the expression
                // 21.
                firstAttrNo = 21;
                        // 364 is one above the last child's node number 363 and the highest attr
                        // index buildRef writes (attr[364] totals attr[128]); buildRef gives
                        // subNode[1] the expression 364 as well.
                        lastAttrNo = 364;
  }

  /// <summary>
  /// Hands names and nodeNo unchanged to the base Page, then creates every child with formRoot as
  /// its form and this page as parent. Most fields are Field__StandardCurrency built from Cache.c1
  /// or Cache.c2 descriptors; the rest are boolean, string, SSN, Field__StandardEnclNo and
  /// Field__VillkoradString fields. Two fields take inline string arrays instead of cached
  /// descriptors. buildRef relies on each child's node number by value, so this list and buildRef's
  /// attr indices must change together.
  /// </summary>
  public Page__B1346__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers rise strictly in list order. The eight attributes take 21 to 28, Import takes
    // 29, Endless1 takes 32 and Endless2 takes 80, leaving 30 to 31, 33 to 79 and 81 to 157
    // between them; buildRef reads values such as attr[56] and attr[137] from those gaps. Fields
    // then take 158 and the odd numbers from 161 to 363. The even slot after each field is the one
    // buildRef configures, for example field 161 with attr[162], while field 158 is followed by
    // attr[159] and attr[160]. Inserting or reordering entries would shift these pairings.
    this.subNode = new Section[] {
     new Attr(formRoot, this,"FirstAttrNo", 21, Type.typeInt, 1)
    ,new Attr(formRoot, this,"LastAttrNo", 22, Type.typeInt, 2)
    ,new Attr(formRoot, this,"PageIsVisible", 23, Type.typeBool)
    ,new Attr(formRoot, this,"PageIsFocused", 24, Type.typeBool)
    ,new Attr(formRoot, this,"CurrField", 25, Type.typeInt)
    ,new Attr(formRoot, this,"nr", 26, TypeUserDef.tPAGENO(), 1)
    ,new Attr(formRoot, this,"FieldNotes", 27, Cache.c1.t19)
    ,new Attr(formRoot, this,"Transfers", 28, Cache.c1.t21)
    ,new Group__B1346__sid1__Import(formRoot, this, "Import", 29)
    ,new Endless__B1346__sid1__Endless1(formRoot, this, "Endless1", 32)
    ,new Endless__B1346__sid1__Endless2(formRoot, this, "Endless2", 80)
    ,new Field__VillkoradString(formRoot, this, Cache.c1.f113, 158)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 161)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 163)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 165)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 167)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 169)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 171)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 173)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 175)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 177)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 179)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 181)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 183)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 185)
    ,new Field__StandardSSN(formRoot, this, new string[]{"F14", "", "18"}        , 187)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 189)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 191)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 193)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 195)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 197)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 199)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 201)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 203)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f626, 205)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 207)
    ,new Field__StandardBoolean(formRoot, this, Cache.c2.f589, 209)
    ,new Field__StandardBoolean(formRoot, this, Cache.c2.f590, 211)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 213)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 215)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 217)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 219)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f632, 221)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 223)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 225)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 227)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 229)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 231)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 233)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f596, 235)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f634, 237)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f635, 239)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f636, 241)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f637, 243)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 245)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 247)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 249)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f597, 251)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f598, 253)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 255)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f599, 257)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 259)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 261)
    ,new Field__StandardEnclNo(formRoot, this, Cache.c1.f126, 263)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 265)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 267)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 269)
    ,new Field__StandardString(formRoot, this, Cache.c1.f75, 271)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 273)
    ,new Field__StandardString(formRoot, this, Cache.c1.f179, 275)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 277)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 279)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 281)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 283)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 285)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 287)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 289)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 291)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 293)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 295)
    ,new Field__StandardString(formRoot, this, new string[]{"F5", "", "1"}        , 297)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 299)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 301)
    ,new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 303)
    ,new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 305)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 307)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 309)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 311)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 313)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 315)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 317)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 319)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 321)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 323)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 325)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 327)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 329)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 331)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 333)
    ,new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 335)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 337)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 339)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 341)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 343)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 345)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 347)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 349)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 351)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 353)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 355)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 357)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 359)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 361)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 363)

    };
  }

  /// <summary>
  /// Work happens in a fixed order: child hash, base step, each child's own buildRef, then this
  /// page's expressions, so the children have resolved their references before any page formula is
  /// attached. attr[159] starts from GetGroupToForm(Cache.c10.i4622, attr[9], Cache.c1.s143). Its
  /// restriction fires when attr[159] holds a value and NotValidShemeGroup(attr[159]) is true.
  /// attr[160], set to 1, is reset to 0 by a restriction with exactly the negated condition.
  /// attr[159]'s actions are ExprIf nodes whose conditions are the constants 0 and 1, so data never
  /// picks the branch; the branch beside 1 assigns SetGroup(attr[159]) back into attr[159].
  /// </summary>
  public override void buildRef() {
    // attr is the form-wide table indexed by number; the statements below write indices 21 to 364
    // only. The common shapes all use Decimals 0: ExprSum of one slot (attr[164] totals
    // attr[133]); ExprAddDouble of two sums (attr[172] = attr[326] + attr[166]); and element 1 of
    // a slot, or nothing while a flag is true (attr[162] from attr[56] under attr[306]). attr[304]
    // is true when attr[86] has length above 1 and either element 2 of attr[86] differs from
    // valueString0 or element 2 of attr[137], 139, 143, 130 or 145 is non-empty. attr[306] tests
    // attr[38] with 65, 67, 71, 58 and 52 the same way.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node; 
    // Runs on every call, ahead of the base step and the child loop, so whatever it prepares from
    // subNode is current when they run. subNode must already be filled by a name-taking
    // constructor.
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, and nothing in this method
    // sets the flag. Everything after it is issued again on every call: the child loop and each
    // setExpr, setRestriction and setObserver.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their references before the page attaches its own. attr[188] and attr[298]
    // are first-match chains: six keys for references tagged 136 are compared with attr[159], then
    // a 136 fallback, then eight 135 keys, a 135 fallback, and finally nothing. Every 136 test,
    // the fallback included, needs (136, 8, 1) to be non-empty, so the 135 branches run only when
    // it is empty. Example: attr[159] equal to element 1 of (136, 405) gives attr[188] the (136,
    // 309) value. attr[188]'s restriction calls Msg when attr[188] is locked and PnrOk rejects it.
    for(int i = 0; i < subNode.Length; i++)
       subNode[i].buildRef();
    ((Attr)attr[21]).setExpr(1);
    ((Attr)attr[22]).setExpr(2);
    ((Attr)attr[23]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[24]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[25]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[26]).setExpr(1);
    ((Attr)attr[27]).setExpr(new ExprList(new Expr[0]));
    ((Attr)attr[28]).setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c5.s2396,Cache.c1.s26})
    ,new ExprTuple(new Expr[]{Cache.c7.s3370,Cache.c1.s26})}));
    ((Attr)attr[159]).setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] {
      Cache.c10.i4622,
      new VariableAttr(attr[9]),
      Cache.c1.s143
    },
     Cache.c1.ta144)
    );
    ((Attr)attr[159]).setRestriction(new    Restriction(new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attr[159])),
      new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {
          new VariableAttr(attr[159])}
           ,
       Cache.c1.ta145))
      ,   new Expr[]{
    new ExprIf(
      ValueInt.New(0),
      new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0
    ,ValueString.valueString0
    ,ValueString.valueString0}
        , Cache.c1.ta30),
  			new ActionAssign(attr[160],ValueInt.New(0),false)}),
      new ActionList(Cache.c1.ea12)),
    new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[]{new ActionAssign(attr[159],new ExprExtFun("SetGroup", Type.typeString, 
       new Expr[]{new VariableAttr(attr[159])}, Cache.c1.ta145),false)}),
      new ActionList(    new Expr[]{new ExprIf(
      ValueInt.New(0),
      new ActionList(new Expr[]{
  			new ActionAssign(attr[159],ValueInt.New(0),true)}),
      new ActionList(Cache.c1.ea12))}))}));
    ((Attr)attr[159]).setObserver(new AttrRef[]{attr[298],attr[188],attr[160]});
    ((Attr)attr[160]).setExpr(1);
    ((Attr)attr[160]).setRestriction(new    Restriction(new ExprOrBool(new ExprNot(
      new ExprAnythingIn(new VariableAttr(attr[159]))),
      new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {
          new VariableAttr(attr[159])}
           ,
       Cache.c1.ta145)))
      ,   new Expr[]{
    new ActionAssign(attr[160],ValueInt.New(0),true)}));
    ((Attr)attr[162]).setExpr(new ExprIf(new VariableAttr(attr[306]),ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[56]))));
    ((Attr)attr[162]).Decimals = 0;
    ((Attr)attr[164]).setExpr(new ExprSum(
      new VariableAttr(attr[133])));
    ((Attr)attr[164]).Decimals = 0;
    ((Attr)attr[166]).setExpr(new ExprSum(
      new VariableAttr(attr[137])));
    ((Attr)attr[166]).Decimals = 0;
    ((Attr)attr[166]).setObserver(attr[172]);
    ((Attr)attr[168]).setExpr(new ExprSum(
      new VariableAttr(attr[139])));
    ((Attr)attr[168]).Decimals = 0;
    ((Attr)attr[168]).setObserver(attr[174]);
    ((Attr)attr[170]).setExpr(new ExprSum(
      new VariableAttr(attr[143])));
    ((Attr)attr[170]).Decimals = 0;
    ((Attr)attr[170]).setObserver(attr[176]);
    ((Attr)attr[172]).setExpr(new ExprAddDouble(
      new VariableAttr(attr[326])
      , new VariableAttr(attr[166])));
    ((Attr)attr[172]).Decimals = 0;
    ((Attr)attr[174]).setExpr(new ExprAddDouble(
      new VariableAttr(attr[328])
      , new VariableAttr(attr[168])));
    ((Attr)attr[174]).Decimals = 0;
    ((Attr)attr[176]).setExpr(new ExprAddDouble(
      new VariableAttr(attr[330])
      , new VariableAttr(attr[170])));
    ((Attr)attr[176]).Decimals = 0;
    ((Attr)attr[176]).    setObserver(new AttrRef[]{
        new AttrRefWithSelection(35, 257, 2, 7),new AttrRefWithSelection(80, 93, 2, 7)});
    ((Attr)attr[178]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[178]).Decimals = 0;
    ((Attr)attr[178]).    setObserver(new AttrRef[]{
        new AttrRefWithSelection(35, 259, 2, 7),new AttrRefWithSelection(80, 91, 2, 7)});
    ((Attr)attr[180]).setExpr(new ExprIf(new VariableAttr(attr[304]),ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[94]))));
    ((Attr)attr[180]).Decimals = 0;
    ((Attr)attr[182]).setExpr(new ExprSum(
      new VariableAttr(attr[92])));
    ((Attr)attr[182]).Decimals = 0;
    ((Attr)attr[184]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[67]))));
    ((Attr)attr[184]).Decimals = 0;
    ((Attr)attr[186]).setExpr(new ExprSum(
      new VariableAttr(attr[44])));
    ((Attr)attr[186]).Decimals = 0;
    ((Attr)attr[188]).setExpr(new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
      new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
      new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)), 
      ValueNothing.valueNothing)))))))))))))))));
    ((Attr)attr[188]).setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[188])),
      new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
          new VariableAttr(attr[188])}, Cache.c1.ta27)))
      , new Expr[]{
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28,Cache.c1.s29,  
      ValueString.valueString0}, Cache.c1.ta30)}),
        new ActionList(Cache.c1.ea12))}));
    ((Attr)attr[190]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[50]))));
    ((Attr)attr[190]).Decimals = 0;
    ((Attr)attr[192]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[61]))));
    ((Attr)attr[192]).Decimals = 0;
    ((Attr)attr[194]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[102]))));
    ((Attr)attr[194]).Decimals = 0;
    ((Attr)attr[196]).setExpr(new ExprSum(
      new VariableAttr(attr[58])));
    ((Attr)attr[196]).Decimals = 0;
    ((Attr)attr[198]).setExpr(new ExprSum(
      new VariableAttr(attr[63])));
    ((Attr)attr[198]).Decimals = 0;
    ((Attr)attr[200]).setExpr(new ExprSum(
      new VariableAttr(attr[73])));
    ((Attr)attr[200]).Decimals = 0;
    ((Attr)attr[200]).setObserver(attr[224]);
    ((Attr)attr[202]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[71]))));
    ((Attr)attr[202]).Decimals = 0;
    ((Attr)attr[204]).setExpr(new ExprSum(
      new VariableAttr(attr[52])));
    ((Attr)attr[204]).Decimals = 0;
    ((Attr)attr[206]).setExpr(new ExprSum(
      new VariableAttr(attr[135])));
    ((Attr)attr[206]).Decimals = 0;
    ((Attr)attr[208]).setExpr(new ExprSum(
      new VariableAttr(attr[130])));
    ((Attr)attr[208]).Decimals = 0;
    ((Attr)attr[210]).setExpr(0);
    ((Attr)attr[210]).    setObserver(new AttrRef[]{
        attr[131],attr[130]});
    ((Attr)attr[212]).setExpr(0);
    ((Attr)attr[212]).    setObserver(new AttrRef[]{
        attr[59],attr[58]});
    ((Attr)attr[214]).setExpr(new ExprSum(
      new VariableAttr(attr[100])));
    ((Attr)attr[214]).Decimals = 0;
    ((Attr)attr[216]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[137]))));
    ((Attr)attr[216]).Decimals = 0;
    ((Attr)attr[218]).setExpr(new ExprSum(
      new VariableAttr(attr[108])));
    ((Attr)attr[218]).Decimals = 0;
    ((Attr)attr[220]).setExpr(new ExprSum(
      new VariableAttr(attr[116])));
    ((Attr)attr[220]).Decimals = 0;
    ((Attr)attr[222]).setExpr(new ExprSum(
      new VariableAttr(attr[124])));
    ((Attr)attr[222]).Decimals = 0;
    ((Attr)attr[224]).setExpr(new ExprAddDouble(
      new VariableAttr(attr[200]), 
      new VariableAttr(attr[226])));
    ((Attr)attr[224]).Decimals = 0;
    ((Attr)attr[226]).setExpr(new ExprSum(
      new VariableAttr(attr[145])));
    ((Attr)attr[226]).Decimals = 0;
    ((Attr)attr[226]).setObserver(attr[224]);
    ((Attr)attr[228]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[52]))));
    ((Attr)attr[228]).Decimals = 0;
    ((Attr)attr[230]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[58]))));
    ((Attr)attr[230]).Decimals = 0;
    ((Attr)attr[232]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[40]))));
    ((Attr)attr[232]).Decimals = 0;
    ((Attr)attr[234]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[90]))));
    ((Attr)attr[234]).Decimals = 0;
    ((Attr)attr[236]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[63]))));
    ((Attr)attr[236]).Decimals = 0;
    ((Attr)attr[238]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[52]))));
    ((Attr)attr[238]).Decimals = 0;
    ((Attr)attr[240]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[58]))));
    ((Attr)attr[240]).Decimals = 0;
    ((Attr)attr[242]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[100]))));
    ((Attr)attr[242]).Decimals = 0;
    ((Attr)attr[244]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[108]))));
    ((Attr)attr[244]).Decimals = 0;
    ((Attr)attr[246]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[116]))));
    ((Attr)attr[246]).Decimals = 0;
    ((Attr)attr[248]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[124]))));
    ((Attr)attr[248]).Decimals = 0;
    ((Attr)attr[250]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[130]))));
    ((Attr)attr[250]).Decimals = 0;
    ((Attr)attr[252]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[135]))));
    ((Attr)attr[252]).Decimals = 0;
    ((Attr)attr[254]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[145]))));
    ((Attr)attr[254]).Decimals = 0;
    ((Attr)attr[256]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[96]))));
    ((Attr)attr[256]).Decimals = 0;
    ((Attr)attr[258]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[130]))));
    ((Attr)attr[258]).Decimals = 0;
    ((Attr)attr[260]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[104]))));
    ((Attr)attr[260]).Decimals = 0;
    ((Attr)attr[262]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[139]))));
    ((Attr)attr[262]).Decimals = 0;
    ((Attr)attr[264]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[264]).setObserver(attr[18]);
    ((Attr)attr[266]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[98]))));
    ((Attr)attr[266]).Decimals = 0;
    ((Attr)attr[268]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[106]))));
    ((Attr)attr[268]).Decimals = 0;
    ((Attr)attr[270]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[143]))));
    ((Attr)attr[270]).Decimals = 0;
    ((Attr)attr[272]).setExpr(new ExprIf(new VariableAttr(attr[306]),
      Cache.c1.s224, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[38]))));
    ((Attr)attr[274]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[46]))));
    ((Attr)attr[274]).Decimals = 0;
    ((Attr)attr[276]).setExpr(new ExprIf(new VariableAttr(attr[304]),
      Cache.c1.s224, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[86]))));
    ((Attr)attr[278]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[110]))));
    ((Attr)attr[278]).Decimals = 0;
    ((Attr)attr[280]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[118]))));
    ((Attr)attr[280]).Decimals = 0;
    ((Attr)attr[282]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[126]))));
    ((Attr)attr[282]).Decimals = 0;
    ((Attr)attr[284]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[112]))));
    ((Attr)attr[284]).Decimals = 0;
    ((Attr)attr[286]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[120]))));
    ((Attr)attr[286]).Decimals = 0;
    ((Attr)attr[288]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[128]))));
    ((Attr)attr[288]).Decimals = 0;
    ((Attr)attr[290]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[114]))));
    ((Attr)attr[290]).Decimals = 0;
    ((Attr)attr[292]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[122]))));
    ((Attr)attr[292]).Decimals = 0;
    ((Attr)attr[294]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[133]))));
    ((Attr)attr[294]).Decimals = 0;
    ((Attr)attr[296]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[54]))));
    ((Attr)attr[296]).Decimals = 0;
    ((Attr)attr[298]).setExpr(new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(136, 8, 1)))),
      new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprAndBool(
        new ExprEqqString(new VariableAttr(attr[159]), 
          new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))),
        new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1))))),
      new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(
      new ExprNot(new ExprEmpty(
          new VariableAttr(new AttrRefWithIndex(135, 8, 1)))),
      new ExprAddString(new ExprAddString(
      new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31)
      , new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1)))
      , 
      ValueNothing.valueNothing)))))))))))))))));
    ((Attr)attr[300]).setExpr(new ExprIf(new VariableAttr(attr[304]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[88]))));
    ((Attr)attr[300]).Decimals = 0;
    ((Attr)attr[302]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[65]))));
    ((Attr)attr[302]).Decimals = 0;
    ((Attr)attr[304]).setExpr(new ExprAndBool(
      new ExprOrBool(
        new ExprNeqString(
          new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[86])), 
          ValueString.valueString0), new ExprOrBool(
          new ExprNotEmpty(
            new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[137]))), new ExprOrBool(
            new ExprNotEmpty(
              new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[139]))), new ExprOrBool(
              new ExprNotEmpty(
                new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[143]))), new ExprOrBool(
                new ExprNotEmpty(
                  new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[130]))), 
                new ExprNotEmpty(
                  new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[145]))))))))
      ,     new ExprGtInt(new ExprLength(new VariableAttr(attr[86]))
      , ValueInt.valueInt1)));
    ((Attr)attr[304]).    setObserver(new AttrRef[]{
          attr[384]
        ,attr[300]
        ,attr[294]
        ,attr[292]
        ,attr[290]
        ,attr[288]
        ,attr[286]
        ,attr[284]
        ,attr[282]
        ,attr[280]
        ,attr[278]
        ,attr[276]
        ,attr[270]
        ,attr[268]
        ,attr[266]
        ,attr[262]
        ,attr[260]
        ,attr[258]
        ,attr[256]
        ,attr[254]
        ,attr[252]
        ,attr[250]
        ,attr[248]
        ,attr[246]
        ,attr[244]
        ,attr[242]
        ,attr[234]
        ,attr[216]
        ,attr[194]
        ,attr[180]});
    ((Attr)attr[306]).setExpr(new ExprAndBool(
      new ExprOrBool(
        new ExprNeqString(
          new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[38])), 
          ValueString.valueString0), new ExprOrBool(
          new ExprNotEmpty(
            new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[65]))), new ExprOrBool(
            new ExprNotEmpty(
              new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[67]))), new ExprOrBool(
              new ExprNotEmpty(
                new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[71]))), new ExprOrBool(
                new ExprNotEmpty(
                  new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[58]))), 
                new ExprNotEmpty(
                  new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[52]))))))))
      ,     new ExprGtInt(new ExprLength(new VariableAttr(attr[38]))
      , ValueInt.valueInt1)));
    ((Attr)attr[306]).    setObserver(new AttrRef[]{
          attr[373]
        ,attr[344]
        ,attr[322]
        ,attr[302]
        ,attr[296]
        ,attr[274]
        ,attr[272]
        ,attr[240]
        ,attr[238]
        ,attr[236]
        ,attr[232]
        ,attr[230]
        ,attr[228]
        ,attr[202]
        ,attr[192]
        ,attr[190]
        ,attr[184]
        ,attr[162]});
    ((Attr)attr[308]).setExpr(new ExprSum(
      new VariableAttr(attr[40])));
    ((Attr)attr[308]).Decimals = 0;
    ((Attr)attr[310]).setExpr(new ExprSum(
      new VariableAttr(attr[42])));
    ((Attr)attr[310]).Decimals = 0;
    ((Attr)attr[312]).setExpr(new ExprSum(
      new VariableAttr(attr[46])));
    ((Attr)attr[312]).Decimals = 0;
    ((Attr)attr[314]).setExpr(new ExprSum(
      new VariableAttr(attr[48])));
    ((Attr)attr[314]).Decimals = 0;
    ((Attr)attr[316]).setExpr(new ExprSum(
      new VariableAttr(attr[50])));
    ((Attr)attr[316]).Decimals = 0;
    ((Attr)attr[318]).setExpr(new ExprSum(
      new VariableAttr(attr[54])));
    ((Attr)attr[318]).Decimals = 0;
    ((Attr)attr[320]).setExpr(new ExprSum(
      new VariableAttr(attr[56])));
    ((Attr)attr[320]).Decimals = 0;
    ((Attr)attr[322]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[42]))));
    ((Attr)attr[322]).Decimals = 0;
    ((Attr)attr[324]).setExpr(new ExprSum(
      new VariableAttr(attr[61])));
    ((Attr)attr[324]).Decimals = 0;
    ((Attr)attr[326]).setExpr(new ExprSum(
      new VariableAttr(attr[65])));
    ((Attr)attr[326]).Decimals = 0;
    ((Attr)attr[326]).setObserver(attr[172]);
    ((Attr)attr[328]).setExpr(new ExprSum(
      new VariableAttr(attr[67])));
    ((Attr)attr[328]).Decimals = 0;
    ((Attr)attr[328]).setObserver(attr[174]);
    ((Attr)attr[330]).setExpr(new ExprSum(
      new VariableAttr(attr[71])));
    ((Attr)attr[330]).Decimals = 0;
    ((Attr)attr[330]).setObserver(attr[176]);
    ((Attr)attr[332]).setExpr(new ExprSum(
      new VariableAttr(attr[88])));
    ((Attr)attr[332]).Decimals = 0;
    ((Attr)attr[334]).setExpr(new ExprSum(
      new VariableAttr(attr[90])));
    ((Attr)attr[334]).Decimals = 0;
    ((Attr)attr[336]).setExpr(new ExprSum(
      new VariableAttr(attr[94])));
    ((Attr)attr[336]).Decimals = 0;
    ((Attr)attr[338]).setExpr(new ExprSum(
      new VariableAttr(attr[96])));
    ((Attr)attr[338]).Decimals = 0;
    ((Attr)attr[340]).setExpr(new ExprSum(
      new VariableAttr(attr[98])));
    ((Attr)attr[340]).Decimals = 0;
    ((Attr)attr[342]).setExpr(new ExprSum(
      new VariableAttr(attr[102])));
    ((Attr)attr[342]).Decimals = 0;
    ((Attr)attr[344]).setExpr(new ExprIf(new VariableAttr(attr[306]),
    ValueNothing.valueNothing, 
      new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[48]))));
    ((Attr)attr[344]).Decimals = 0;
    ((Attr)attr[346]).setExpr(new ExprSum(
      new VariableAttr(attr[104])));
    ((Attr)attr[346]).Decimals = 0;
    ((Attr)attr[348]).setExpr(new ExprSum(
      new VariableAttr(attr[106])));
    ((Attr)attr[348]).Decimals = 0;
    ((Attr)attr[350]).setExpr(new ExprSum(
      new VariableAttr(attr[110])));
    ((Attr)attr[350]).Decimals = 0;
    ((Attr)attr[352]).setExpr(new ExprSum(
      new VariableAttr(attr[112])));
    ((Attr)attr[352]).Decimals = 0;
    ((Attr)attr[354]).setExpr(new ExprSum(
      new VariableAttr(attr[114])));
    ((Attr)attr[354]).Decimals = 0;
    ((Attr)attr[356]).setExpr(new ExprSum(
      new VariableAttr(attr[118])));
    ((Attr)attr[356]).Decimals = 0;
    ((Attr)attr[358]).setExpr(new ExprSum(
      new VariableAttr(attr[120])));
    ((Attr)attr[358]).Decimals = 0;
    ((Attr)attr[360]).setExpr(new ExprSum(
      new VariableAttr(attr[122])));
    ((Attr)attr[360]).Decimals = 0;
    ((Attr)attr[362]).setExpr(new ExprSum(
      new VariableAttr(attr[126])));
    ((Attr)attr[362]).Decimals = 0;
    ((Attr)attr[364]).setExpr(new ExprSum(
      new VariableAttr(attr[128])));
    ((Attr)attr[364]).Decimals = 0;
    ((Attr)subNode[0]).setExpr(21);
    ((Attr)subNode[1]).setExpr(364);
  }

}
