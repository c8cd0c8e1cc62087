/*
 * Defines one page of a form tree and wires its formulas. The constructors create forty child
 * nodes (plain attributes, groups and typed fields), each with a fixed number. buildRef then uses
 * those global numbers to index the form-wide tables formRoot.attr and formRoot.node. Through them
 * it attaches value expressions, error restrictions with their corrective actions, observer lists
 * and a PF5 event handler. Most derived values are gated on attr[21]: they either copy or sum
 * values from other parts of the form through AttrRefWithIndex, or are Nothing. A page must be
 * constructed before buildRef runs, because buildRef loops over the subNode array that the
 * constructor fills.
 */
using loc = Cache.c1;
using LandaRio.Delf.Base;

#pragma warning disable 414, 164, 219

/// <summary>
/// Page subclass whose behaviour lives in its constructors and its buildRef override. It declares
/// no fields of its own and writes only to inherited members such as name, subNode, eventHandler,
/// firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BS25__sid1: Page{
  /// <summary>
  /// This constructor creates no child nodes and sets no name or attribute range itself. It only
  /// prints a line, leaving everything else to the base defaults.
  /// </summary>
  public Page__BS25__sid1() {
    // Plain console output, so the message goes to standard output whenever this constructor runs.
    System.Console.WriteLine("Loading Page__BS25__sid1");
  }


  /// <summary>
  /// Single-name entry point. It chains to the array constructor with a null names array, so all
  /// forty children are created before this body runs. Only afterwards is name replaced and the
  /// attribute range set. The base constructor therefore receives null for the names.
  /// </summary>
  public Page__BS25__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in a one-element array so the page holds names in the same array form
    // that the other constructor receives.
    this.name = new string[1] { name };
    // The range 110 to 228 spans this page's numbers, from FirstAttrNo at 110 through the last
    // button at 227 to attr[228], which buildRef sets to Nothing. The array constructor does not
    // set these, so a page built through it alone keeps the base values. buildRef also ends by
    // giving subNode[0] and subNode[1] the values 110 and 228.
    firstAttrNo = 110; lastAttrNo = 228;
  }


 /// <summary>
 /// Creates the children in a fixed order with increasing numbers. The numbers skipped between
 /// consecutive children are the attributes that buildRef fills. For example, the field at 166 is
 /// followed by attr[167], the ConditionalCurrency at 180 by attr[181] and attr[182], and the
 /// GroupBoolean at 188 by attr[189] to attr[192]. Renumbering a child here means the matching attr
 /// indices in buildRef must move with it.
 /// </summary>
 public Page__BS25__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
      // Exactly forty slots, all filled below. buildRef calls buildRef on every element up to
      // subNode.Length, so an empty slot would raise a NullReferenceException there. Adding a
      // child means enlarging this array as well.
      subNode = new Section[40];
      // The trailing integers 1 and 2 on these two attributes are constructor arguments. buildRef
      // first gives attr[110] and attr[111] the expressions 1 and 2, and at its very end sets
      // these two nodes to 110 and 228.
      subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo"                           ,110,Type.typeInt,1);
      subNode[ 1] = new Attr(formRoot, this, "LastAttrNo"                            ,111,Type.typeInt,2);
      // buildRef sets both flags, and CurrField below, to Nothing.
      subNode[ 2] = new Attr(formRoot, this, "PageIsVisible"                         ,112,Type.typeBool);
      subNode[ 3] = new Attr(formRoot, this, "PageIsFocused"                         ,113,Type.typeBool);
      subNode[ 4] = new Attr(formRoot, this, "CurrField"                             ,114,Type.typeInt);
      // Typed with the user-defined page-number type. buildRef sets attr[115] to 1.
      subNode[ 5] = new Attr(formRoot, this, "nr"                                    ,115,TypeUserDef.tPAGENO(),1);
      // buildRef gives attr[116] an expression list with no entries.
      subNode[ 6] = new Attr(formRoot, this, "FieldNotes"                            ,116,Cache.c1.t13);
      // While attr[21] holds, F2formula and F3formula become copies of two indexed attributes.
      // attr[216] compares them with attr[122] and attr[124].
      subNode[ 7] = new Attr(formRoot, this, "F2formula"                             ,117,Type.typeString);
      subNode[ 8] = new Attr(formRoot, this, "F3formula"                             ,118,Type.typeString);
      // The four groups take numbers 119, 133, 144 and 154, leaving the numbers in between to
      // their own children. This page's buildRef reads some of those numbers, such as attr[122],
      // attr[124], attr[132], attr[146], attr[149], attr[162] and attr[165], but sets none of
      // them.
      subNode[ 9] = new Group__BS25__sid1__ctrl(formRoot, this, "ctrl"                     ,119);
      subNode[10] = new Group__BS25__sid1__GruppSambeskattning(formRoot, this, "GruppSambeskattning"  ,133);
      subNode[11] = new Group__BS25__sid1__Skiktgr_enserF8(formRoot, this, "SkiktgränserF8"               ,144);
      subNode[12] = new Group__BS25__sid1__Sverige(formRoot, this, "Sverige"               ,154);
      // Most field names come from the shared name cache aliased as loc. This field at 166 owns
      // attr[167], which buildRef checks with the external PnrOk function.
      subNode[13] = new Field__StandardSSN(formRoot, this, loc.f41,166);
      // Owns attr[169], which buildRef makes a plain mirror of attr[1509].
      subNode[14] = new Field__StandardCurrency(formRoot, this, loc.f15,168);
      // Owns attr[171]. It and the next two fields hold help-gated sums that feed RestSkatt in
      // attr[177].
      subNode[15] = new Field__StandardCurrency(formRoot, this, loc.f156,170);
      subNode[16] = new Field__StandardCurrency(formRoot, this, loc.f118,172);
      // Owns attr[175], the last of the three help-gated sums added into attr[177].
      subNode[17] = new Field__StandardCurrency(formRoot, this, loc.f293,174);
      // These two fields get their three names inline instead of from loc: each has a code, a name
      // and an empty third entry. buildRef gives their attributes, attr[177] and attr[179], the
      // RestSkatt difference and a four-part sum.
      subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3]{"F18","TaxeradInkomst",""},176);
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3]{"F19","InkomstKapital",""},178);
      // Owns attr[181], the value checked by the long restriction in buildRef, and attr[182], its
      // modified flag. The second part of that restriction sends Set to node[180], this field.
      subNode[20] = new Field__ConditionalCurrency(formRoot, this, loc.f89,180);
      // The button takes an extra char argument 'a'. buildRef sets attr[184] to Nothing and
      // attr[185] to a negated indexed value.
      subNode[21] = new Field__StandardButton(formRoot, this, loc.f102,183,'a');
      // Owns attr[187], which buildRef sets to Nothing.
      subNode[22] = new Field__StandardBitBtn(formRoot, this, loc.f119,186);
      // Owns attr[189] to attr[192]; the trailing 0 is a constructor argument. attr[192] is
      // NrExtra, attr[190] the changed flag, attr[191] the negation of attr[21], and attr[189] the
      // check whose actions raise NrExtra and may send Set to node[188].
      subNode[23] = new Field__GroupBoolean(formRoot, this, loc.f44,188,0);
      // Owns attr[194], CirkRestSkatt, the only sum here whose operands pass through
      // ExprMakeDefined.
      subNode[24] = new Field__StandardCurrency(formRoot, this, loc.f45,193);
      // Same layout as the group at 188, shifted by seven. attr[196], attr[197], attr[198] and
      // attr[199] play the roles of 189, 190, 191 and 192, and the actions can send Set to
      // node[195].
      subNode[25] = new Field__GroupBoolean(formRoot, this, loc.f46,195,0);
      // Owns attr[201], a mirror of attr[1511].
      subNode[26] = new Field__StandardCurrency(formRoot, this, loc.f120,200);
      // Owns attr[203], a three-part sum that has no attr[21] gate.
      subNode[27] = new Field__StandardCurrency(formRoot, this, loc.f298,202);
      // Owns attr[205] and attr[206]. The date field at 207 owns attr[208], and the second
      // restriction on attr[205] compares the two dates through ExprRYear.
      subNode[28] = new Field__VillkoradDate(formRoot, this, new string[3]{"F38","Startdatum",""},204);
      subNode[29] = new Field__StandardDate(formRoot, this, new string[3]{"F39","Slutdatum",""},207);
      // String field at 209. buildRef makes attr[210] a help-gated copy, and attr[216] tests
      // whether attr[210] is locked.
      subNode[30] = new Field__StandardString(formRoot, this, loc.f20,209);
      // Currency field at 211, owning attr[212], a help-gated sum of four indexed values observed
      // by attr[601].
      subNode[31] = new Field__StandardCurrency(formRoot, this, loc.f99,211);
      // Currency field at 213, owning attr[214], built like attr[212] and observed by attr[645].
      subNode[32] = new Field__StandardCurrency(formRoot, this, loc.f123,213);
      // String field at 215. Its attr[216] carries the long help-text expression in buildRef, and
      // many attributes list it as an observer.
      subNode[33] = new Field__StandardString(formRoot, this, loc.f305,215);
      // Field at 217. attr[218] is a help-gated copy that notifies attr[216].
      subNode[34] = new Field__StandardString(formRoot, this, loc.f21,217);
      // Field at 219. attr[220] is handled like attr[218].
      subNode[35] = new Field__StandardString(formRoot, this, loc.f49,219);
      // BitBtn at 221, owning attr[222], set to Nothing.
      subNode[36] = new Field__StandardBitBtn(formRoot, this, loc.f330,221);
      // String field at 223. attr[224] is a help-gated copy with no observer list.
      subNode[37] = new Field__StandardString(formRoot, this, loc.f23,223);
      // The last two buttons, at 225 and 227, own attr[226] and attr[228], both set to Nothing;
      // 228 is also lastAttrNo.
      subNode[38] = new Field__StandardButton(formRoot, this, loc.f441,225);
      subNode[39] = new Field__StandardButton(formRoot, this, loc.f442,227);
  }


  /// <summary>
  /// Connects the page after construction, in a fixed order. The sub-node lookup is initialised,
  /// the base part runs once, and every child runs its own buildRef. Only then does this page
  /// install its event handler and the expressions, restrictions and observers of its attributes,
  /// so these calls come after anything the children set. It addresses attributes across the whole
  /// form by global number, so those entries in formRoot.attr and formRoot.node must exist when it
  /// is called.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide tables. Indices below are global numbers, which is how
    // values outside this page, such as attr[21], attr[1509] or node[188], are reached directly.
    var attr= formRoot.attr; var node= formRoot.node;
    // Runs on every call, before the base call and the child loop.
    initSubNodeHash();
    // The flag keeps a repeated buildRef from rerunning the base part. The child loop, the handler
    // and the attribute wiring below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child connects itself before this page touches the attributes in its range.
    for (int i= 0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // A single handler for the event named PF5. It calls the external GotoPage function with a
    // cached string, the value of attr[9] and the integer 3, using the descriptor Cache.c2.ta662.
    // The array is rebuilt on each call, replacing any earlier handler list.
    eventHandler = new EventHandler[]{
        new EventHandler( "PF5", null, 0, new Expr[]{
           new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{
                            Cache.c12.s5656,
                            new VariableAttr(attr[9]),
                            ValueInt.valueInt3}
                          ,Cache.c2.ta662)
       })
    };                                                                             
    // FirstAttrNo and LastAttrNo start with 1 and 2 here. The last two statements of this method
    // then set subNode[0] and subNode[1] to 110 and 228.
    attr[110].setExpr(1);
    attr[111].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField start with no value.
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[114].setExpr(ValueNothing.valueNothing);
    // The page-number attribute is set to 1.
    attr[115].setExpr(1);
    // FieldNotes gets an expression list with no entries.
    attr[116].setExpr(new ExprList(
                      ));
    // Help-gated copy, a pattern used throughout: while attr[21] (showHelp) holds, the value is
    // read from another part of the form through AttrRefWithIndex; otherwise it is Nothing. With
    // showHelp false, F2formula is Nothing whatever the source holds.
    attr[117].setExpr(new ExprIf(  // F2formula=
 new VariableAttr( attr[21]), //showHelp
  new VariableAttr( new AttrRefWithIndex( 1, 68, 7, ValueInt.valueInt1)) //F2
      , ValueNothing.valueNothing  // Nothing
    )
    );
    // attr[216] reads F2formula when it compares it with attr[122], which is why it is listed as
    // this attribute's observer.
    attr[117].setObserver(new AttrRef[]
              {attr[216]}); // helpField
    // Same pattern for F3formula, taken from a neighbouring indexed source. attr[216] compares it
    // with attr[124].
    attr[118].setExpr(new ExprIf(  // F3formula=
 new VariableAttr( attr[21]), //showHelp
  new VariableAttr( new AttrRefWithIndex( 1, 69, 7, ValueInt.valueInt1)) //F3
      , ValueNothing.valueNothing  // Nothing
    )
    );
    // Observed by attr[216] for the same reason as F2formula.
    attr[118].setObserver(new AttrRef[]
              {attr[216]}); // helpField
    // PersonNr, owned by the field at 166, is a help-gated copy of an indexed value.
    attr[167].setExpr(new ExprIf(  // PersonNr=
 new VariableAttr( attr[21]), //showHelp
  new VariableAttr( new AttrRefWithIndex( 1, 51, 7, ValueInt.valueInt1)) //Person_1.PersonNr
      , ValueNothing.valueNothing  // Nothing
    )
    );
    // Error rule for PersonNr. It fires only when the attribute is locked and the external PnrOk
    // function returns false for its value. Here ExprIsLocked is used directly as a boolean,
    // whereas most checks compare it with 1. The action is an ExprIf on the constant 1: its first
    // branch shows Msg with three cached strings, and its other branch holds the shared list
    // loc.ea33.
    attr[167].setRestriction(new Restriction(
                                            // PersonNr=Error
new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[167])), // PersonNr
  new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{
  new VariableAttr(attr[167]), // PersonNr
  }
  ,Cache.c1.ta30)) // PnrOk
)
            , new Expr[]{

                          new ExprIf( // Modify=
                            ValueInt.New( 1),
                            new ActionList(  // Modify=
                                   new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                                    Cache.c1.s26, // ""
                                    Cache.c1.s31, // "Fel"
                                    Cache.c1.s32, // "Personnumret är ogiltigt!"
 }
                                   , Cache.c1.ta29) // Msg
                                       ),
                            new ActionList(loc.ea33)
                            ), // if
}));
    // Observers include attributes and AttrRefWithSelection entries into other nodes. attr[216] is
    // among them because its help text tests whether PersonNr is locked.
    attr[167].setObserver(new AttrRef[]{attr[1271], // BS25Blankett.value
              attr[403], // DelarBostad
              attr[369], // ArUpplysningar
    new AttrRefWithSelection(217,83,2,7), // KontrollLaggMigDar
              attr[216], // helpField
              attr[282]}); // skipField
    // attr[169] mirrors attr[1509] from elsewhere in the form, without the attr[21] gate.
    attr[169].setExpr(new VariableAttr(attr[1509])); // BostadsbidragHjälpK.value
    // Decimals is set to 0 on every currency value computed in this method.
    attr[169].Decimals = 0;
    // Notifies AttrRefWithSelection entries in other nodes and attr[332].
    attr[169].setObserver(new AttrRef[]{
    new AttrRefWithSelection(218,62,2,7), // KontrollTotalFörm
    new AttrRefWithSelection(218,54,2,7), // KontrollEjAktCirk
    new AttrRefWithSelection(218,53,2,7), // KontrollAktCirk
    new AttrRefWithSelection(217,65,2,7), // KontrollManOver20
    new AttrRefWithSelection(217,47,2,7), // KontrollPosFortjanst
              attr[332]}); // ids
    // BetaldeFormH. While attr[21] holds, it is the sum of four indexed values from different
    // parts of the form, added left to right; for example, 100, 200, 0 and 50 give 350. With
    // attr[21] false it is Nothing. Unlike CirkRestSkatt in attr[194], the operands are not
    // wrapped in ExprMakeDefined.
    attr[171].setExpr(new ExprIf(  // BetaldeFormH=
    new VariableAttr( attr[21]), //showHelp
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr(
          new AttrRefWithIndex( 48, 84, 7, ValueInt.valueInt1))
 ,
  new VariableAttr(
          new AttrRefWithIndex( 50, 171, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 5, 331, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 42, 176, 7, ValueInt.valueInt1))
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[171].Decimals = 0;
    // attr[177] (RestSkatt) is listed because its difference reads this value; attr[216] tests its
    // lock.
    attr[171].setObserver(new AttrRef[]{
              attr[403], // DelarBostad
              attr[369], // ArUpplysningar
              attr[846], // KorrPreliminarSkatt
              attr[295], // showDelarBostad
              attr[249], // showAr
              attr[216], // helpField
              attr[177], // RestSkatt
              attr[850]}); // KorrPreliminarSkattPartner
    // Built like attr[171] from four other indexed sources, gated on attr[21] and otherwise
    // Nothing.
    attr[173].setExpr(new ExprIf(  // BetaldeFormAvH=
    new VariableAttr( attr[21]), //showHelp
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr(
          new AttrRefWithIndex( 48, 90, 7, ValueInt.valueInt1))
 ,
  new VariableAttr(
          new AttrRefWithIndex( 50, 179, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 5, 337, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 42, 93, 7, ValueInt.valueInt1))
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[173].Decimals = 0;
    // attr[177] is notified again because RestSkatt adds attr[173].
    attr[173].setObserver(new AttrRef[]{
              attr[403], // DelarBostad
              attr[847], // KorrPreliminarSkattAvdP
              attr[295], // showDelarBostad
              attr[263], // showAvar
              attr[216], // helpField
              attr[177], // RestSkatt
              attr[868], // KorrPreliminarSkattAvd
              attr[601]}); // tomDeklaration
    // Same shape again for attr[175], with a further set of four indexed sources.
    attr[175].setExpr(new ExprIf(  // BetaldeFormBH=
    new VariableAttr( attr[21]), //showHelp
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr(
          new AttrRefWithIndex( 48, 92, 7, ValueInt.valueInt1))
 ,
  new VariableAttr(
          new AttrRefWithIndex( 50, 181, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 5, 339, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 42, 95, 7, ValueInt.valueInt1))
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[175].Decimals = 0;
    // Besides attr[177], attr[645] (sumF49) is notified; attr[214] lists it as well.
    attr[175].setObserver(new AttrRef[]{
              attr[403], // DelarBostad
              attr[645], // sumF49
              attr[907], // KorrPreliminarSkattBAvdP
              attr[216], // helpField
              attr[177], // RestSkatt
              attr[864], // KorrPreliminarSkattBAvd
              attr[868]}); // KorrPreliminarSkattAvd
    // RestSkatt, not gated on attr[21]: attr[171] + attr[203] + attr[173] + attr[175] − attr[194],
    // evaluated in that nesting. For example, 1000, 200, 300 and 400 minus 500 give 1400. Each of
    // the five inputs lists attr[177] among its observers.
    attr[177].setExpr(new ExprSubDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr( attr[171]) //BetaldeFormH
 ,
  new VariableAttr( attr[203]) //BetaldeFormAvH
)
 ,
  new VariableAttr( attr[173]) //BetaldeFormAvP
)
 ,
  new VariableAttr( attr[175]) //BetaldeFormBH
)
 ,
  new VariableAttr( attr[194]) //CirkRestSkatt
)
      );
    attr[177].Decimals = 0;
    // Its own observers are attr[907] and attr[864], which also observe several of its inputs.
    attr[177].setObserver(new AttrRef[]{
              attr[907], // KorrPreliminarSkattBAvdP
              attr[864]}); // KorrPreliminarSkattBAvd
    // TaxeradInkomst. While attr[21] holds, it is the sum of four indexed values; otherwise it is
    // Nothing. attr[181] reads it both for its value and in its error rule.
    attr[179].setExpr(new ExprIf(  // TaxeradInkomst=
    new VariableAttr( attr[21]), //showHelp
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr(
          new AttrRefWithIndex( 48, 86, 7, ValueInt.valueInt1))
 ,
  new VariableAttr(
          new AttrRefWithIndex( 50, 175, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 5, 415, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 42, 180, 7, ValueInt.valueInt1))
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[179].Decimals = 0;
    // Notifies attr[181] and attr[182], which both read this value, as well as further checks and
    // attr[216].
    attr[179].setObserver(new AttrRef[]{
              attr[403], // DelarBostad
              attr[182], // TaxeradInkomstModified
              attr[369], // ArUpplysningar
              attr[1237], // MagNFink_5.Value
              attr[1231], // MagNFink_1.Value
              attr[1201], // EkImpForenkl.Value
              attr[1329],
              attr[1194],
              attr[825], // InfoKorrTaxInkomst
              attr[181], // TaxeradInkomstModified
              attr[216]}); // helpField
    // TaxeradInkomstModified is computed only when attr[21] holds and attr[179] is negative;
    // otherwise it is Nothing. Each of three indexed values is capped at the negated attr[179]
    // with ExprMinDouble, and the three capped values are summed. Example: attr[179] = −1000 and
    // sources of 400, 1500 and 0 give 400 + 1000 + 0 = 1400.
    attr[181].setExpr(new ExprIf(  // TaxeradInkomstModified.Value=
    new ExprAndBool(
  new VariableAttr( attr[21]), //showHelp
  new ExprLtDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
      ,
  ValueInt.New( 0)
)
)
    ,
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprMinDouble(
  new VariableAttr(
          new AttrRefWithIndex( 42, 146, 7, ValueInt.valueInt1))
 ,
  new ExprMulDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
 ,
  new ExprUminusInt(
  ValueInt.New( 1)
)
)
)
 ,
  new ExprMinDouble(
  new VariableAttr(
          new AttrRefWithIndex( 48, 135, 7, ValueInt.valueInt1))
 ,
  new ExprMulDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
 ,
  new ExprUminusInt(
  ValueInt.New( 1)
)
)
)
)
 ,
  new ExprMinDouble(
  new VariableAttr(
          new AttrRefWithIndex( 5, 543, 7, ValueInt.valueInt1))
 ,
  new ExprMulDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
 ,
  new ExprUminusInt(
  ValueInt.New( 1)
)
)
)
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[181].Decimals = 0;
    // Error rule for attr[181], active only while it is locked and any of four cases holds. The
    // cases are: it exceeds the cached bound Cache.c11.i5092; it is positive while attr[179] is
    // zero or more; it is positive while attr[179] holds nothing; or it is positive, attr[179] is
    // negative and it exceeds −attr[179] (1400 against −1000 meets this case). The action shows
    // Msg with a text picked by the same tests in the same order, so the earliest matching case
    // decides. It then resets attr[182] to 0 and sets attr[181] to Nothing.
    attr[181].setRestriction(new Restriction(
                                            // TaxeradInkomstModified=Error
new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])), // TaxeradInkomstModified
  ValueInt.New( 1)
)
,
  // TaxeradInkomstModified
new ExprOrBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  Cache.c11.i5092
)
,
new ExprOrBool(
new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprGeDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
      ,
  ValueInt.valueInt0
)
)
,
new ExprOrBool(
new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprNot(
  new ExprAnythingIn(
  new VariableAttr( attr[179]) //TaxeradInkomst
)
)
)
,
new ExprAndBool(
new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprLtDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
      ,
  ValueInt.valueInt0
)
)
,
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  new ExprMulDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
 ,
  new ExprUminusInt(
  ValueInt.valueInt1
)
)
)
)
)
)
)
)
            , new Expr[]{

                          new ExprIf( // Modify=
                            ValueInt.New( 1),
                            new ActionList(  // Modify=
                                   new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                                    Cache.c1.s60,
                                    // TaxeradInkomstModified()=
new ExprIf(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  Cache.c11.i5092
)
,
  Cache.c20.s9855 //  har högre belopp än i deklarationen!
,
  // TaxeradInkomstModified()=
new ExprIf(
  new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprGeDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
      ,
  ValueInt.valueInt0
)
)
,
  Cache.c20.s9856 //  har större belopp i deklarationen!
,
  // TaxeradInkomstModified()=
new ExprIf(
  new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprNot(
  new ExprAnythingIn(
  new VariableAttr( attr[179]) //TaxeradInkomst
)
)
)
,
  Cache.c20.s9857 //  har blivit ifylld i deklarationen!
,
  // TaxeradInkomstModified()=
new ExprIf(
  new ExprAndBool(
  new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprLtDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
      ,
  ValueInt.valueInt0
)
)
,
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  new ExprMulDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
 ,
  new ExprUminusInt(
  ValueInt.valueInt1
)
)
)
)
,
  Cache.c20.s9858 //  har högre underskott i deklarationen!
,
  ValueString.valueString0 // ""
))))
,
                                    ValueString.valueString0
 }
                                   , Cache.c1.ta29) // Msg
                                       ,
                                   new ActionAssign( // TaxeradInkomstModified.Modified:=0 
                                     attr[182],
                                     ValueInt.New( 0),
                                     false
                                   ) // Assignment
                                       ),
                            new ActionList(loc.ea33)
                            ),
                          new ExprIf( // Modify=
                            ValueInt.New( 1),
                            new ActionList(  // Modify=
                                   new ActionAssign( // TaxeradInkomstModified:=Undefined
                                     attr[181],
                                     ValueNothing.valueNothing,
                                     false
                                   ) // Assignment
                                         ),
                            new ActionList(
                                   new ExprIf( // Modify=
                                     ValueInt.New( 0),
                                     new ActionList(  // Modify=
                                            new ActionAssign( // TaxeradInkomstModified:=0
                                              attr[181],
                                              ValueInt.New( 0),
                                              true
                                            ) // Assignment
                                                  ),
                                     new ActionList(loc.ea33)
                                     )
)
                            )
}),
new Restriction(
                                ValueInt.New( 0),
                                new Expr[]{
                                  new ActionSend(node[180], "Set", new Expr[]{ValueInt.valueInt0})
}));
    // Notifies attr[182], whose rule negates the error test above, plus attr[216] and other
    // checks.
    attr[181].setObserver(new AttrRef[]{attr[182], // TaxeradInkomstModified.Modified
              attr[1237], // MagNFink_5.Value
              attr[1231], // MagNFink_1.Value
              attr[1201], // EkImpForenkl.Value
              attr[216]}); // helpField
    // attr[182] starts at 1.
    attr[182].setExpr(1);
    // Mirror of the attr[181] error rule: the same locked-and-four-cases test wrapped in ExprNot,
    // so whenever attr[181] is not in error its flag attr[182] is set to 0. Changing the four-case
    // test in one rule without the other would let the two disagree.
    attr[182].setRestriction(new Restriction(
                                            // TaxeradInkomstModified.Modified=Error
new ExprNot(
new ExprAndBool(
new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])), // TaxeradInkomstModified
  ValueInt.New( 1)
)
,
  // TaxeradInkomstModified
new ExprOrBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  Cache.c11.i5092
)
,
new ExprOrBool(
new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprGeDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
      ,
  ValueInt.valueInt0
)
)
,
new ExprOrBool(
new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprNot(
  new ExprAnythingIn(
  new VariableAttr( attr[179]) //TaxeradInkomst
)
)
)
,
new ExprAndBool(
new ExprAndBool(
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  ValueInt.valueInt0
)
,
  new ExprLtDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
      ,
  ValueInt.valueInt0
)
)
,
  new ExprGtDouble(
  new VariableAttr( attr[181]) //TaxeradInkomstModified
      ,
  new ExprMulDouble(
  new VariableAttr( attr[179]) //TaxeradInkomst
 ,
  new ExprUminusInt(
  ValueInt.valueInt1
)
)
)
)
)
)
)
)
)
            , new Expr[]{

                                   new ActionAssign( // TaxeradInkomstModified.Modified:=0 
                                     attr[182],
                                     ValueInt.New( 0),
                                     true
                                   ) // Assignment
}));
    // attr[184] has no value.
    attr[184].setExpr(ValueNothing.valueNothing);
    // attr[185] is the negation of an indexed value, not gated on attr[21].
    attr[185].setExpr(new ExprNot(
  new VariableAttr(
          new AttrRefWithIndex( 1, 22, 7, ValueInt.valueInt1))
)
      );
    // attr[187] has no value.
    attr[187].setExpr(ValueNothing.valueNothing);
    // NrExtraModified is true when NrExtra (attr[192]) is greater than the largest of attr[165],
    // attr[199] and attr[149], as given by FunUserDef.LargestIn_672, and ChangedSkikt (attr[190])
    // is not set. Example: NrExtra 3 against 1, 2 and 0 gives 3 > 2, so the result is true while
    // attr[190] is false.
    attr[189].setExpr(new ExprAndBool(
  new ExprGtInt(
  new VariableAttr( attr[192]) //NrExtra
      ,
  new ExprFun(FunUserDef.LargestIn_672, new Expr[]{
  new ExprList(   new VariableAttr( attr[165] ) //Notes
 ,
   new VariableAttr( attr[199] ) //Skikt
 ,
   new VariableAttr( attr[149] ) //Skikt10
  )
}
)
)
,
  new ExprNot(
  new VariableAttr( attr[190]) //ChangedSkikt
)
)
      );
    // Restriction on the constant 1, with three steps. First, when attr[189] holds and NrExtra is
    // not above the largest of the other three, NrExtra becomes that largest plus one (a largest
    // of 4 gives 5), and ChangedSkikt is set to 0; the other branch holds an ExprIf on the
    // constant 0. Second, attr[189] is set back to 0. Third, a test of 0 against 0 guards a Set to
    // node[188].
    attr[189].setRestriction(new Restriction(
                                ValueInt.New( 1),
                                new Expr[]{
                                  new ExprIf( // Skikt()=
                      		  new VariableAttr( attr[189]), //NrExtraModified
                                    new ActionList(
                                       new ExprIf( // Skikt()=
                                		  new ExprNot(
                                  new ExprGtInt(
                                  new VariableAttr( attr[192]) //NrExtra
                                      ,
                                  new ExprFun(FunUserDef.LargestIn_672, new Expr[]{
                                  new ExprList(   new VariableAttr( attr[165] ) //Notes
                                 ,
                                   new VariableAttr( attr[199] ) //Skikt
                                 ,
                                   new VariableAttr( attr[149] ) //Skikt10
                                  )
}
)
)
),
                                        new ActionList(
                                           new ActionAssign( // Skikt()=
                                      		  attr[192], // NrExtra
                                      		  new ExprAddInt(
                                      		  new ExprFun(FunUserDef.LargestIn_672, new Expr[]{
                                      		  new ExprList(   new VariableAttr( attr[165] ) //Notes
                                     		 ,
                                       		   new VariableAttr( attr[199] ) //Skikt
                                     		 ,
                                       		   new VariableAttr( attr[149] ) //Skikt10
                                      		  )
}
)
,
                                      		  ValueInt.valueInt1)
 , false)
                                        ),
                                        new ActionList(loc.ea33)
                                        ),
                                      new ActionAssign( // Skikt()=
			                attr[190], //ChangedSkikt
			                ValueInt.New( 0), // False
			                false)
                                    ),
                                    new ActionList(
                                       new ExprIf( // Skikt()=
                      			  ValueInt.New( 0),
                                        new ActionList(
                                           new ActionAssign( // Skikt()=
				  		  attr[190], //ChangedSkikt
					  	  ValueInt.New( 1), // True
					  	  false)
                                        ),
                                        new ActionList(loc.ea33)
                                        )
                                    )),
                                  new ActionAssign(attr[189], ValueInt.New( 0), true),
                                  new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                                           new ActionList(
                                             new ActionSend(node[188], "Set", new Expr[]{ValueInt.valueInt0})),
                                           new ActionList(loc.ea33))
                                }));
    // Notified when attr[159] changes.
    attr[189].setObserver((AttrRef)attr[159]); // HasLoaded
    // ChangedSkikt starts at 0 and notifies attr[189], whose expression reads it.
    attr[190].setExpr(0);
    attr[190].setObserver(new AttrRef[]{attr[189]});
    // attr[191] is the negation of attr[21].
    attr[191].setExpr(new ExprNot(
  new VariableAttr( attr[21]))
      );
    // NrExtra. The inner ExprIf yields an indexed value while attr[21] holds and the literal 0
    // otherwise. The outer ExprIf then yields 0 when that inner value counts as true and −1 when
    // it does not, so with attr[21] false NrExtra is −1.
    attr[192].setExpr(new ExprIf(
  new ExprIf(
  new VariableAttr( attr[21]), //showHelp
  new VariableAttr(
          new AttrRefWithIndex( 1, 73, 7, ValueInt.valueInt1))
 ,   ValueInt.New( 0)),
   ValueInt.valueInt0,   new ExprUminusInt(
  ValueInt.valueInt1
)
    )
    );
    // Notifies both modified checks, attr[189] and attr[196], since each of them reads NrExtra.
    attr[192].setObserver(new AttrRef[]{attr[189], // NrExtraModified
              attr[146], // showBegrTF8
              attr[162], // showSkikt
              attr[196]}); // NrExtraModified_1
    // CirkRestSkatt is built like attr[171`], but each of the four indexed operands is wrapped in
    // ExprMakeDefined. It is the value subtracted in RestSkatt.
    attr[194].setExpr(new ExprIf(  // CirkRestSkatt=
    new VariableAttr( attr[21]), //showHelp
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprMakeDefined(
  new VariableAttr(
          new AttrRefWithIndex( 48, 88, 7, ValueInt.valueInt1))
)
 ,
  new ExprMakeDefined(
  new VariableAttr(
          new AttrRefWithIndex( 50, 173, 7, ValueInt.valueInt1))
)
)
 ,
  new ExprMakeDefined(
  new VariableAttr(
          new AttrRefWithIndex( 5, 333, 7, ValueInt.valueInt1))
)
)
 ,
  new ExprMakeDefined(
  new VariableAttr(
          new AttrRefWithIndex( 42, 184, 7, ValueInt.valueInt1))
)
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[194].Decimals = 0;
    // attr[177] is among the observers because RestSkatt subtracts this value.
    attr[194].setObserver(new AttrRef[]{
              attr[403], // DelarBostad
              attr[295], // showDelarBostad
              attr[216], // helpField
              attr[177], // RestSkatt
              attr[890]}); // tomDeklaration_1
    // Counterpart of attr[189] for the group at 195. attr[199] must exceed the largest of
    // attr[165], attr[192] and attr[149] while attr[197] is not set, so each of the two modified
    // checks includes the other group's number among its comparison values.
    attr[196].setExpr(new ExprAndBool(
  new ExprGtInt(
  new VariableAttr( attr[199]) //NrExtraBostad
      ,
  new ExprFun(FunUserDef.LargestIn_672, new Expr[]{
  new ExprList(   new VariableAttr( attr[165] ) //Notes
 ,
   new VariableAttr( attr[192] ) //NrExtra
 ,
   new VariableAttr( attr[149] ) //Skikt10
  )
}
)
)
,
  new ExprNot(
  new VariableAttr( attr[197]) //ChangedSkiktBostad
)
)
      );
    // The same three steps as the restriction on attr[189], applied to attr[199], attr[197],
    // attr[196] and node[195].
    attr[196].setRestriction(new Restriction(
                                ValueInt.New( 1),
                                new Expr[]{
                                  new ExprIf( // Skikt()=
                      		  new VariableAttr( attr[196]), //NrExtraModifiedBostad
                                    new ActionList(
                                       new ExprIf( // Skikt()=
                                		  new ExprNot(
                                  new ExprGtInt(
                                  new VariableAttr( attr[199]) //NrExtraBostad
                                      ,
                                  new ExprFun(FunUserDef.LargestIn_672, new Expr[]{
                                  new ExprList(   new VariableAttr( attr[165] ) //Notes
                                 ,
                                   new VariableAttr( attr[192] ) //NrExtra
                                 ,
                                   new VariableAttr( attr[149] ) //Skikt10
                                  )
}
)
)
),
                                        new ActionList(
                                           new ActionAssign( // Skikt()=
                                      		  attr[199], // NrExtraBostad
                                      		  new ExprAddInt(
                                      		  new ExprFun(FunUserDef.LargestIn_672, new Expr[]{
                                      		  new ExprList(   new VariableAttr( attr[165] ) //Notes
                                     		 ,
                                       		   new VariableAttr( attr[192] ) //NrExtra
                                     		 ,
                                       		   new VariableAttr( attr[149] ) //Skikt10
                                      		  )
}
)
,
                                      		  ValueInt.valueInt1)
 , false)
                                        ),
                                        new ActionList(loc.ea33)
                                        ),
                                      new ActionAssign( // Skikt()=
			                attr[197], //ChangedSkiktBostad
			                ValueInt.New( 0), // False
			                false)
                                    ),
                                    new ActionList(
                                       new ExprIf( // Skikt()=
                      			  ValueInt.New( 0),
                                        new ActionList(
                                           new ActionAssign( // Skikt()=
				  		  attr[197], //ChangedSkiktBostad
					  	  ValueInt.New( 1), // True
					  	  false)
                                        ),
                                        new ActionList(loc.ea33)
                                        )
                                    )),
                                  new ActionAssign(attr[196], ValueInt.New( 0), true),
                                  new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                                           new ActionList(
                                             new ActionSend(node[195], "Set", new Expr[]{ValueInt.valueInt0})),
                                           new ActionList(loc.ea33))
                                }));
    // Notified when attr[24] changes, whereas attr[189] is notified by attr[159].
    attr[196].setObserver((AttrRef)attr[24]); // showField
    // attr[197] starts at 0 and notifies attr[196], which reads it.
    attr[197].setExpr(0);
    attr[197].setObserver((AttrRef)attr[196]);
    // attr[198] is the negation of attr[21], like attr[191].
    attr[198].setExpr(new ExprNot(
  new VariableAttr( attr[21]))
      );
    // Same two-level ExprIf as NrExtra, with another indexed source. With attr[21] false it is −1.
    attr[199].setExpr(new ExprIf(
  new ExprIf(
  new VariableAttr( attr[21]), //showHelp
  new VariableAttr(
          new AttrRefWithIndex( 1, 75, 7, ValueInt.valueInt1))
 ,   ValueInt.New( 0)),
   ValueInt.valueInt0,   new ExprUminusInt(
  ValueInt.valueInt1
)
    )
    );
    // Same observer list as attr[192], since both modified checks read this value too.
    attr[199].setObserver(new AttrRef[]{attr[189], // NrExtraModified
              attr[146], // showBegrTF8
              attr[162], // showSkikt
              attr[196]}); // NrExtraModified_1
    // attr[201] mirrors attr[1511] the way attr[169] mirrors attr[1509].
    attr[201].setExpr(new VariableAttr(attr[1511])); // BostadsbidragHjälpP.value
    attr[201].Decimals = 0;
    attr[201].setObserver(new AttrRef[]{
    new AttrRefWithSelection(218,71,2,7), // KontrollSjukKPositiv
    new AttrRefWithSelection(218,53,2,7), // KontrollAktCirk
    new AttrRefWithSelection(217,65,2,7), // KontrollManOver20
    new AttrRefWithSelection(217,47,2,7), // KontrollPosFortjanst
              attr[332], // ids
    new AttrRefWithSelection(145,46,2,7)}); // Kontroll2posFortjFS.Korr60
    // Sum of three indexed values with no attr[21] gate, unlike the four-part sums around it.
    attr[203].setExpr(new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr(
          new AttrRefWithIndex( 5, 410, 7, ValueInt.valueInt1))
 ,
  new VariableAttr(
          new AttrRefWithIndex( 42, 91, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 48, 80, 7, ValueInt.valueInt1))
)
      );
    attr[203].Decimals = 0;
    attr[203].setObserver(new AttrRef[]{
              attr[403], // DelarBostad
              attr[907], // KorrPreliminarSkattBAvdP
              attr[216], // helpField
              attr[177], // RestSkatt
              attr[864], // KorrPreliminarSkattBAvd
              attr[850]}); // KorrPreliminarSkattPartner
    // StartDatum starts from a cached value in Cache.c3.
    attr[205].setExpr(Cache.c3.f1038);
    // Two restrictions on StartDatum. The first fires when it has content but the external DateOk
    // rejects it: Msg with cached texts, then StartDatum becomes Nothing. The second fires when
    // DateOk accepts it but ExprRYear of StartDatum and SlutDatum (attr[208]) is false. Its first
    // ExprIf shows a message and sets StartDatumOK to 0, and its second, on the constant 1, clears
    // StartDatum.
    attr[205].setRestriction(new Restriction(
                             // StartDatum=Error

new ExprAndBool(
new ExprNot(
  new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
  new VariableAttr(attr[205]), // StartDatum
  }
  ,Cache.c1.ta25)
)
,
  new ExprAnythingIn(
  new VariableAttr( attr[205]) //StartDatum
)
)
 , new Expr[]{

                                      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                                      Cache.c1.s26, // ""
                                      Cache.c1.s27, // "Fel datum!"
                                      Cache.c1.s28, // "Datumet är ogiltigt!"
 }
                                      , Cache.c1.ta29) // Msg
                                             ,
                                      new ActionAssign( // StartDatum:=Undefined 
                                        attr[205],
                                        ValueNothing.valueNothing,
                                        false
                                      ) // Assignment
}),
new Restriction(
                                        // StartDatum=Error
new ExprAndBool(
new ExprAndBool(
new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
  new VariableAttr(attr[205]), // StartDatum
  }
  ,Cache.c1.ta25)
,
  new ExprAnythingIn(
  new VariableAttr( attr[205]) //StartDatum
)
)
,
  new ExprNot(
  new ExprRYear(
  new VariableAttr( attr[205]) //StartDatum
,
  new VariableAttr( attr[208]) //SlutDatum
)
)
)
                                , new Expr[]{

new ExprIf( // Modify=
new ExprAndBool(
  new ExprOrBool(
  new ExprNot(
  ValueInt.New( 0)
)
,
  new VariableAttr( attr[206]) //StartDatumOK
)
,
  ValueInt.New( 1)
) ,   new ActionList(  // Modify=
                                                  new ExprExtFun("Msg",Type.typeBool,new Expr[]{ 
                                                  Cache.c1.s26, // ""
                                                  Cache.c20.s9859, // "Fel datum!"
                                                  Cache.c20.s9860, // "F.o.m. datum måste ligga mellan 011101 och 011130 för \r\naterkomst."
 }
                                                  , Cache.c1.ta29) // Msg
                                                              ,
                                                  new ActionAssign( // StartDatumOK:=0 
                                                    attr[206],
                                                    ValueInt.New( 0),
                                                    false
                                                  ) // Assignment
),
  new ActionList(loc.ea33)
) ,   new ExprIf( // Modify=
                                 ValueInt.New( 1),
                                   new ActionList( new ActionAssign( // StartDatum:=Undefined 
                                     attr[205],
                                     ValueNothing.valueNothing,
                                     false
                                   )), // Assignment
                                 new ActionList(new ExprIf( // Modify=
                                   ValueInt.New( 0),
                                     new ActionList( new ActionAssign( // StartDatum:=0 
                                       attr[205],
                                       ValueInt.New( 0),
                                       true
                                     )), // Assignment
                                     new ActionList(loc.ea33))
)  )
}
 )
      );
    // Notifies StartDatumOK, whose rule reads StartDatum, and attr[216], which tests whether
    // StartDatum is locked.
    attr[205].setObserver(new AttrRef[]{attr[206], // StartDatumOK
              attr[430], // Borlopande
              attr[30], // showBarnomsorg
              attr[216]}); // helpField
    // StartDatumOK starts at 1.
    attr[206].setExpr(1);
    // Sets StartDatumOK to 0 when StartDatum is empty or when ExprRYear of StartDatum and
    // SlutDatum holds. The two ExprNot wrappers cancel, so the second operand is ExprRYear itself.
    attr[206].setRestriction(new Restriction(
                                            // StartDatumOK=Error
new ExprOrBool(
  new ExprNot(
  new ExprAnythingIn(
  new VariableAttr( attr[205]) //StartDatum
)
)
,
  new ExprNot(
  new ExprNot(
  new ExprRYear(
  new VariableAttr( attr[205]) //StartDatum
,
  new VariableAttr( attr[208]) //SlutDatum
)
)
)
)
            , new Expr[]{

                                   new ActionAssign( // StartDatumOK:=0 
                                     attr[206],
                                     ValueInt.New( 0),
                                     true
                                   ) // Assignment
}));
    // SlutDatum starts from another cached value and has only the DateOk validity rule, not the
    // ExprRYear check.
    attr[208].setExpr(Cache.c3.f1017);
    attr[208].setRestriction(new Restriction(
                             // SlutDatum=Error

new ExprAndBool(
new ExprNot(
  new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
  new VariableAttr(attr[208]), // SlutDatum
  }
  ,Cache.c1.ta25)
)
,
  new ExprAnythingIn(
  new VariableAttr( attr[208]) //SlutDatum
)
)
 , new Expr[]{

                                      new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                                      Cache.c1.s26, // ""
                                      Cache.c1.s27, // "Fel datum!"
                                      Cache.c1.s28, // "Datumet är ogiltigt!"
 }
                                      , Cache.c1.ta29) // Msg
                                             ,
                                      new ActionAssign( // SlutDatum:=Undefined 
                                        attr[208],
                                        ValueNothing.valueNothing,
                                        false
                                      ) // Assignment
}));
    // attr[205] is notified because its second restriction reads SlutDatum.
    attr[208].setObserver(new AttrRef[]{attr[206], // StartDatumOK
              attr[430], // Borlopande
              attr[30], // showBarnomsorg
              attr[205], // StartDatum
              attr[216]}); // helpField
    // Help-gated copy.
    attr[210].setExpr(new ExprIf(
  new VariableAttr( attr[21]), //showHelp
  new VariableAttr(
          new AttrRefWithIndex( 1, 67, 7, ValueInt.valueInt1))
 ,  ValueNothing.valueNothing  // Nothing
    )
    );
    // It notifies attr[216], which tests whether this value is locked.
    attr[210].setObserver(new AttrRef[]{
    new AttrRefWithSelection(217,81,2,7),
              attr[216]}); // helpField
    // Same four-part help-gated shape as attr[171], with its own indexed sources.
    attr[212].setExpr(new ExprIf(
    new VariableAttr( attr[21]), //showHelp
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr(
          new AttrRefWithIndex( 48, 94, 7, ValueInt.valueInt1))
 ,
  new VariableAttr(
          new AttrRefWithIndex( 50, 183, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 5, 354, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 42, 101, 7, ValueInt.valueInt1))
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[212].Decimals = 0;
    // Observed by attr[601], which attr[216] also tests for a lock.
    attr[212].setObserver(new AttrRef[]{
              attr[601]});
    // Same shape again, feeding sumF49 through the observer below.
    attr[214].setExpr(new ExprIf(
    new VariableAttr( attr[21]), //showHelp
  new ExprAddDouble(
  new ExprAddDouble(
  new ExprAddDouble(
  new VariableAttr(
          new AttrRefWithIndex( 48, 96, 7, ValueInt.valueInt1))
 ,
  new VariableAttr(
          new AttrRefWithIndex( 50, 185, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 5, 356, 7, ValueInt.valueInt1))
)
 ,
  new VariableAttr(
          new AttrRefWithIndex( 42, 105, 7, ValueInt.valueInt1))
)
      , ValueNothing.valueNothing  // Nothing
    )
    );
    attr[214].Decimals = 0;
    attr[214].setObserver(new AttrRef[]{
              attr[645]}); // sumF49
    // helpField is built from four nested tiers, each guarded by a different indexed value having
    // content. Within a tier, the result is the cached string Cache.c12.s5680 when any listed
    // attribute is locked, or when attr[122] or attr[124] differs from F2formula or F3formula. The
    // first tier also compares attr[132] with an indexed text. Each tier yields the same string,
    // so the tiers differ only in which attributes they test. If none matches, the result is the
    // empty string.
    attr[216].setExpr(new ExprIf(
new ExprAndBool(
  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex( 5, 8, 7, ValueInt.valueInt1))),
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[210])), ValueInt.New( 1)), // SkifteAU
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[218])), ValueInt.New( 1)), // SlutDatumOK
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[220])), ValueInt.New( 1)),
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New( 1)), // PersonNr
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[122]), new VariableAttr( attr[117])), // CheckLaga2002B35_1.Text1, F2formula
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[124]), new VariableAttr( attr[118])), // CheckLaga2002B35_2.Text1, F3formula
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[44])), ValueInt.New( 1)), // OlyckaInbetalt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[128])), ValueInt.New( 1)), // InbetaldMainKost
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[132]), new VariableAttr(new AttrRefWithIndex( 1, 70, 7, ValueInt.valueInt1))), // NoteTextF54.Text
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[205])), ValueInt.New( 1)), // StartDatum
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[208])), ValueInt.New( 1)), // SlutDatum
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[171])), ValueInt.New( 1)), // BetaldeFormH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New( 1)), // BetaldeFormAvH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New( 1)), // BetaldeFormAvP
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[175])), ValueInt.New( 1)), // BetaldeFormBH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New( 1)), // CirkRestSkatt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[179])), ValueInt.New( 1)), // TaxeradInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])), ValueInt.New( 1)), // TaxeradInkomstModified
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New( 1)), // FastInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[263])), ValueInt.New( 1)), // TaxeradAvNettoAvd
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[286])), ValueInt.New( 1)), // SkattFoljdMyndighetsbeslutAvd
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New( 1)), // IndrNetto
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[246])), ValueInt.New( 1)), // MigIn.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[274])), ValueInt.New( 1)), // MigInP.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[531])), ValueInt.New( 1)), // IndrNetttoCirk.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), ValueInt.New( 1)), // FiskigrundlagFinAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[568])), ValueInt.New( 1)), // AllmanRantemottAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[523])), ValueInt.New( 1)), // PensRapportI_2.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[562])), ValueInt.New( 1)), // SjuklonKravKollF.Belopp
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[521])), ValueInt.New( 1)), // PensRapportI_1.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[537])), ValueInt.New( 1)), // BarnBidragEjGodkSkattKoll.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New( 1)), // Forskerklubb_Kontroll.Value
  new ExprOrBool(new ExprAndBool(new VariableAttr( attr[30]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.New( 1))), // showBarnomsorg, Barnomsorg
  new ExprOrBool(new ExprAndBool(new VariableAttr( attr[30]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.New( 1))), // showBarnomsorg, Barnomsorg
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[605])), ValueInt.New( 1)), // BarnomsorgErSammaFinal
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[607])), ValueInt.New( 1)), // BarnomsorgErSamma
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[603])), ValueInt.New( 1)), // BarnomsorgEjGodk
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[612])), ValueInt.New( 1)), // Uppgiftsskolldx.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[596])), ValueInt.New( 1)), // SamordLFErFel.Value
  new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[632])), // DefinitivKollAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[663])), ValueInt.New( 1)), // BarnomsorgErSammaI_1.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[665])), ValueInt.New( 1)), // BarnomsorgErSammaI_3.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[678])), ValueInt.New( 1)), // BarnomsorgI_FI.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[680])), ValueInt.New( 1)), // BarnomsorgI_FV.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1509])), ValueInt.New( 1)), // BostadsbidragHjälpK.value
  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1511])), ValueInt.New( 1)) // BostadsbidragHjälpP.value
))))))))))
))))))))))
))))))))))
))))))))))
)))))
),
  Cache.c12.s5680,
new ExprIf(
new ExprAndBool(
  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex( 48, 21, 7, ValueInt.valueInt1))),
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[210])), ValueInt.New( 1)), // SkifteAU
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[218])), ValueInt.New( 1)), // SlutDatumOK
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New( 1)), // PersonNr
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[122]), new VariableAttr( attr[117])), // CheckLaga2002B35_1.Text1, F2formula
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[124]), new VariableAttr( attr[118])), // CheckLaga2002B35_2.Text1, F3formula
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[44])), ValueInt.New( 1)), // OlyckaInbetalt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[128])), ValueInt.New( 1)), // InbetaldMainKost
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[205])), ValueInt.New( 1)), // StartDatum
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[208])), ValueInt.New( 1)), // SlutDatum
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[171])), ValueInt.New( 1)), // BetaldeFormH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New( 1)), // BetaldeFormAvP
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[175])), ValueInt.New( 1)), // BetaldeFormBH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New( 1)), // CirkRestSkatt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[179])), ValueInt.New( 1)), // TaxeradInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])), ValueInt.New( 1)), // TaxeradInkomstModified
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New( 1)), // FastInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[263])), ValueInt.New( 1)), // TaxeradAvNettoAvd
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New( 1)), // IndrNetto
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[274])), ValueInt.New( 1)), // MigInP.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[531])), ValueInt.New( 1)), // IndrNetttoCirk.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), ValueInt.New( 1)), // FiskigrundlagFinAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[568])), ValueInt.New( 1)), // AllmanRantemottAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[523])), ValueInt.New( 1)), // PensRapportI_2.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[562])), ValueInt.New( 1)), // SjuklonKravKollF.Belopp
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[521])), ValueInt.New( 1)), // PensRapportI_1.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[537])), ValueInt.New( 1)), // BarnBidragEjGodkSkattKoll.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New( 1)), // Forskerklubb_Kontroll.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[596])), ValueInt.New( 1)), // SamordLFErFel.Value
  new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[632])), // DefinitivKollAvd.Value
  new ExprOrBool(new ExprAndBool(new VariableAttr( attr[30]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.New( 1))), // showBarnomsorg, Barnomsorg
  new ExprOrBool(new ExprAndBool(new VariableAttr( attr[30]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.New( 1))), // showBarnomsorg, Barnomsorg
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[605])), ValueInt.New( 1)), // BarnomsorgErSammaFinal
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[607])), ValueInt.New( 1)), // BarnomsorgErSamma
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[612])), ValueInt.New( 1)), // Uppgiftsskolldx.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[663])), ValueInt.New( 1)), // BarnomsorgErSammaI_1.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[665])), ValueInt.New( 1)), // BarnomsorgErSammaI_3.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[678])), ValueInt.New( 1)), // BarnomsorgI_FI.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[680])), ValueInt.New( 1)), // BarnomsorgI_FV.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1509])), ValueInt.New( 1)), // BostadsbidragHjälpK.value
  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1511])), ValueInt.New( 1)) // BostadsbidragHjälpP.value
))))))))))
))))))))))
))))))))))
)))))))))
),
  Cache.c12.s5680,
new ExprIf(
new ExprAndBool(
  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex( 50, 20, 7, ValueInt.valueInt1))),
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[210])), ValueInt.New( 1)), // SkifteAU
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[218])), ValueInt.New( 1)), // SlutDatumOK
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New( 1)), // PersonNr
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[122]), new VariableAttr( attr[117])), // CheckLaga2002B35_1.Text1, F2formula
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[124]), new VariableAttr( attr[118])), // CheckLaga2002B35_2.Text1, F3formula
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[44])), ValueInt.New( 1)), // OlyckaInbetalt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[128])), ValueInt.New( 1)), // InbetaldMainKost
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[205])), ValueInt.New( 1)), // StartDatum
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[208])), ValueInt.New( 1)), // SlutDatum
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[171])), ValueInt.New( 1)), // BetaldeFormH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New( 1)), // BetaldeFormAvP
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[175])), ValueInt.New( 1)), // BetaldeFormBH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New( 1)), // CirkRestSkatt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[179])), ValueInt.New( 1)), // TaxeradInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])), ValueInt.New( 1)), // TaxeradInkomstModified
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New( 1)), // FastInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[263])), ValueInt.New( 1)), // TaxeradAvNettoAvd
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New( 1)), // IndrNetto
  new ExprOrBool(new ExprAndBool(new VariableAttr( attr[30]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.New( 1))), // showBarnomsorg, Barnomsorg
  new ExprOrBool(new ExprAndBool(new VariableAttr( attr[30]), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[601])), ValueInt.New( 1))), // showBarnomsorg, Barnomsorg
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[605])), ValueInt.New( 1)), // BarnomsorgErSammaFinal
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[607])), ValueInt.New( 1)), // BarnomsorgErSamma
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[612])), ValueInt.New( 1)), // Uppgiftsskolldx.Value
  new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[632])), // DefinitivKollAvd.Value
  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1509])), ValueInt.New( 1)) // BostadsbidragHjälpK.value
))))))))))
))))))))))
))))
),
  Cache.c12.s5680,
new ExprIf(
new ExprAndBool(
  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex( 42, 8, 7, ValueInt.valueInt1))),
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[210])), ValueInt.New( 1)), // SkifteAU
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[218])), ValueInt.New( 1)), // SlutDatumOK
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New( 1)), // PersonNr
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[122]), new VariableAttr( attr[117])), // CheckLaga2002B35_1.Text1, F2formula
  new ExprOrBool(new ExprNeqString(new VariableAttr( attr[124]), new VariableAttr( attr[118])), // CheckLaga2002B35_2.Text1, F3formula
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[44])), ValueInt.New( 1)), // OlyckaInbetalt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[128])), ValueInt.New( 1)), // InbetaldMainKost
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[171])), ValueInt.New( 1)), // BetaldeFormH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New( 1)), // BetaldeFormAvH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[173])), ValueInt.New( 1)), // BetaldeFormAvP
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[175])), ValueInt.New( 1)), // BetaldeFormBH
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New( 1)), // CirkRestSkatt
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[179])), ValueInt.New( 1)), // TaxeradInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New( 1)), // FastInkomst
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[263])), ValueInt.New( 1)), // TaxeradAvNettoAvd
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New( 1)), // IndrNetto
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[244])), ValueInt.New( 1)), // MigUt.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[274])), ValueInt.New( 1)), // MigInP.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[531])), ValueInt.New( 1)), // IndrNetttoCirk.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[574])), ValueInt.New( 1)), // FiskigrundlagFinAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[568])), ValueInt.New( 1)), // AllmanRantemottAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[523])), ValueInt.New( 1)), // PensRapportI_2.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[562])), ValueInt.New( 1)), // SjuklonKravKollF.Belopp
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[521])), ValueInt.New( 1)), // PensRapportI_1.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[537])), ValueInt.New( 1)), // BarnBidragEjGodkSkattKoll.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New( 1)), // Forskerklubb_Kontroll.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[605])), ValueInt.New( 1)), // BarnomsorgErSammaFinal
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[607])), ValueInt.New( 1)), // BarnomsorgErSamma
  new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[632])), // DefinitivKollAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[663])), ValueInt.New( 1)), // BarnomsorgErSammaI_1.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[665])), ValueInt.New( 1)), // BarnomsorgErSammaI_3.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[678])), ValueInt.New( 1)), // BarnomsorgI_FI.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[680])), ValueInt.New( 1)), // BarnomsorgI_FV.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[695])), ValueInt.New( 1)), // BarnomsorgErSammaPartner.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[704])), ValueInt.New( 1)), // SkattFoljdMyndighetsbeslutPartner.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[706])), ValueInt.New( 1)), // TaxeradInkomstEjVarannanAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[708])), ValueInt.New( 1)), // VaborEjMedAvd.Value
  new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[697])), ValueInt.New( 1)), // DefinitivKollPartner.Value
  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[701])), ValueInt.New( 1)) // DefinitivKollEU.Value
))))))))))
))))))))))
))))))))))
))))))))
),
  Cache.c12.s5680,
  ValueString.valueString0 // ""
))))
    );
    // Notifies attr[489] and one AttrRefWithSelection entry.
    attr[216].setObserver(new AttrRef[]{attr[489],new AttrRefWithSelection(0,1655,2,7)});
    // Help-gated copy.
    attr[218].setExpr(new ExprIf(
  new VariableAttr( attr[21]), //showHelp
  new VariableAttr(
          new AttrRefWithIndex( 1, 54, 7, ValueInt.valueInt1))
 ,  ValueNothing.valueNothing  // Nothing
    )
    );
    // It notifies attr[216], which tests whether it is locked.
    attr[218].setObserver((AttrRef)attr[216]);
    // Help-gated copy from another indexed source.
    attr[220].setExpr(new ExprIf(
  new VariableAttr( attr[21]), //showHelp
  new VariableAttr(
          new AttrRefWithIndex( 1, 58, 7, ValueInt.valueInt1))
 ,  ValueNothing.valueNothing  // Nothing
    )
    );
    // It notifies attr[216] in the same way as attr[218].
    attr[220].setObserver((AttrRef)attr[216]);
    // attr[222] has no value.
    attr[222].setExpr(ValueNothing.valueNothing);
    // Help-gated copy with no observer list.
    attr[224].setExpr(new ExprIf(
  new VariableAttr( attr[21]), //showHelp
  new VariableAttr(
          new AttrRefWithIndex( 1, 53, 7, ValueInt.valueInt1))
 ,  ValueNothing.valueNothing  // Nothing
    )
    );
    // attr[226] and attr[228] close the range with no value.
    attr[226].setExpr(ValueNothing.valueNothing);
    attr[228].setExpr(ValueNothing.valueNothing);

    ((Attr)(object)subNode[ 0]).setExpr(110); // NSI_attribute__FirstAttrNo
    ((Attr)(object)subNode[ 1]).setExpr(228); // NSI_attribute__LastAttrNo
  }//buildRef
}
