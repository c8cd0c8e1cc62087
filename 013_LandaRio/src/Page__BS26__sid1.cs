/*
 * Defines one form page: the constructors create forty child nodes, and buildRef then fills the
 * form's shared attribute table with expressions, restrictions and observer lists. The
 * constructors only build children and record slot numbers. buildRef must run afterwards, because
 * it indexes formRoot.attr and formRoot.node by absolute position and calls buildRef on every
 * child. Most amounts are gated on attr[21] and fall back to ValueNothing when it is false. A
 * status string in attr[215] gathers lock and mismatch checks over many of these slots. Where an
 * observer lies in this page's range 109 to 227, its expression or restriction reads the observed
 * slot; for example, attr[176] is listed by all five inputs of its sum, so edits to one side need
 * the other.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own. Its state lives in inherited members (subNode, name, firstAttrNo,
/// lastAttrNo, eventHandler) and in formRoot's shared attr and node arrays.
/// </summary>
public class Page__BS26__sid1 : Page {
  /// <summary>
  /// Creates no children and sets no slot range; its only effect is a line written to standard
  /// output.
  /// </summary>
  public Page__BS26__sid1() {
    System.Console.WriteLine("Loading Page__BS26__sid1");
  }

  /// <summary>
  /// Chains to the array overload with null names, so all forty children exist before the body
  /// runs. Only this overload sets firstAttrNo and lastAttrNo; the array overload leaves them
  /// untouched.
  /// </summary>
  public Page__BS26__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[] {name};
    // Replaces the null that the chained call handed to the base constructor with a one-element
    // array holding the given name.
    this.name = names;
    // 109 is the slot of the FirstAttrNo child, and 227 is the last slot buildRef writes. Keep
    // both in step with the numbers used in the array constructor.
    firstAttrNo = 109;
    lastAttrNo  = 227;
  }

  /// <summary>
  /// Builds the children in a fixed order. buildRef walks subNode in this order and later casts
  /// subNode[0] and subNode[1] back to Attr, so those two positions must stay Attr. Each child gets
  /// a slot number. The gaps between consecutive numbers match the slots buildRef configures in
  /// between: the group-boolean field at 187 comes before 192, and buildRef wires attr[188] through
  /// attr[191] for it.
  /// </summary>
  public Page__BS26__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of assignments below. buildRef calls buildRef on
    // every element, and a null entry would throw a NullReferenceException there.
    subNode = new Section[40];
    // The trailing 1 and 2 on FirstAttrNo and LastAttrNo match the setExpr(1) and setExpr(2) that
    // buildRef applies to attr[109] and attr[110]. The end of buildRef writes 109 and 227 into
    // these two children.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 109, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 110, Type.typeInt, 2);
    // The nine plain Attr children take consecutive slots 109 to 117. buildRef leaves 111 to 113
    // as ValueNothing.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 111, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 112, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 113, Type.typeInt);
    // Uses a user-defined type and the same trailing 1 that buildRef assigns to attr[114].
    subNode[5] = new Attr(formRoot, this, "nr", 114, TypeUserDef.tPAGENO(), 1);
    // The type comes from the shared Cache. buildRef starts this slot as an empty expression list.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 115, Cache.c1.t13);
    // F2formula and F3formula sit in slots 116 and 117. attr[215] compares them as strings with
    // attr[121] and attr[123].
    subNode[7] = new Attr(formRoot, this, "F2formula", 116, Type.typeString);
    subNode[8] = new Attr(formRoot, this, "F3formula", 117, Type.typeString);
    // The four groups start at 118, 132, 143 and 153, and the gaps hold their own members. This
    // page's buildRef only reads some of those slots: 121, 123, 127 and 131 in attr[215], and 148
    // and 164 in the LargestIn lists.
    subNode[9] = new Group__BS26__sid1__ctrl(formRoot, this, "ctrl", 118);
    // Every group and field receives this page as its parent argument, next to formRoot and its
    // slot number.
    subNode[10] = new Group__BS26__sid1__GruppSambeskattning(formRoot, this, "GruppSambeskattning", 132);
    subNode[11] = new Group__BS26__sid1__Skiktgr_enserF8(formRoot, this, "SkiktgränserF8", 143);
    subNode[12] = new Group__BS26__sid1__Sverige(formRoot, this, "Sverige", 153);
    // Most fields take their three-part name from Cache.c1. Four take an inline three-string array
    // whose last entry is empty.
    subNode[13] = new Field__StandardSSN(formRoot, this, Cache.c1.f41, 165);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 167);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 169);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 171);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 173);
    // The slot after 175, attr[176], is computed in buildRef as attr[170] + attr[202] + attr[172]
    // + attr[174] − attr[193].
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "TaxeradInkomst", ""}, 175);
    // The slot after 177, attr[178], is a gated four-way sum that attr[180] and two restrictions
    // depend on.
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "InkomstKapital", ""}, 177);
    // The conditional currency field at 179 covers two slots: attr[180] holds the computed amount,
    // and attr[181] is a flag that buildRef's restrictions set to 0. That is why the next child
    // starts at 182.
    subNode[20] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f89, 179);
    // This button takes an extra character argument. buildRef sets attr[183] to ValueNothing and
    // attr[184] to the negation of an indexed value.
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 182, 'a');
    subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 185);
    // The group-boolean fields at 187 and 194 each cover four slots (188–191 and 195–198).
    // buildRef wires these into two counters, each raised above the other; see attr[188] and
    // attr[195].
    subNode[23] = new Field__GroupBoolean(formRoot, this, Cache.c1.f44, 187, 0);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 192);
    subNode[25] = new Field__GroupBoolean(formRoot, this, Cache.c1.f46, 194, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 199);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 201);
    // The date pair at 203 and 206 drives attr[204] and attr[207]. The VillkoradDate field at 203
    // covers one more slot, attr[205], a flag that the year check on attr[204] sets to 0.
    subNode[28] = new Field__VillkoradDate(formRoot, this, new string[]{"F38", "Start" + "datum", ""}, 203);
    subNode[29] = new Field__StandardDate(formRoot, this, new string[]{"F39", "Slut" + "datum", ""}, 206);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f20, 208);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 210);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 212);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f336, 214);
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f21, 216);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f49, 218);
    // From here the slot numbers step by two up to 226, so the last child's following slot,
    // attr[227], is the top of the 109 to 227 range.
    subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f361, 220);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f23, 222);
    // The two plain buttons at 224 and 226 close the list; buildRef gives attr[225] and attr[227]
    // no value.
    subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f473, 224);
    subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f474, 226);
  }
  
  /// <summary>
  /// Wires the page after all nodes exist. The order is hash setup, the base wiring once, each
  /// child's own buildRef, then this page's expressions, restrictions and observers. Any slot a
  /// child also set would be overwritten by the assignments here. Slots outside this page's range,
  /// such as attr[9], attr[1510] and attr[1512], must already be present in formRoot.attr.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide arrays. Every index below is an absolute position in these
    // arrays, not an offset within this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before both the base and the child wiring, unlike the guarded base call
    // that follows.
    initSubNodeHash();
    // Skips base.buildRef whenever buildRef_hasBeenCalled is already true. Everything after this
    // line still runs on each call and replaces the page's handlers and expressions.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children wire themselves in subNode order, 0 through 39.
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Installs a single PF5 handler and replaces any earlier handler list. It calls the external
    // GotoPage function, typed boolean, with a cached argument, the value of attr[9] and the
    // integer 3.
    EventHandler[] eventHandlers = {
      new EventHandler("PF5", null, 0, new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[]
            {Cache.c13.s6307,
             new VariableAttr(attr[9]),
             ValueInt.valueInt3}, Cache.c2.ta775)
      })
    };
    eventHandler = eventHandlers;
    // attr[109] and attr[110] start at 1 and 2; the method's final two statements write 109 and
    // 227 into the matching children.
    attr[109].setExpr(1);
    attr[110].setExpr(2);
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[113].setExpr(ValueNothing.valueNothing);
    // attr[114] is fixed at 1, and attr[115] starts as an empty expression list.
    attr[114].setExpr(1);
    attr[115].setExpr(new ExprList(new Expr[0]));
    // This pattern recurs throughout. While attr[21] is true, the slot copies the value referenced
    // by AttrRefWithIndex(1, 68, 7, 1); otherwise it is ValueNothing, so every such slot empties
    // as soon as attr[21] turns false.
    attr[116].setExpr(new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,68,7, ValueInt.valueInt1)) , ValueNothing.valueNothing));
    // attr[215] compares this slot with attr[121], so it is listed as the observer; attr[117]
    // below is wired the same way against attr[123].
    attr[116].setObserver(new AttrRef[]{attr[215]});
    attr[117].setExpr(new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,69,7, ValueInt.valueInt1)) , ValueNothing.valueNothing));
    attr[117].setObserver(new AttrRef[]{attr[215]});
    // The same attr[21]-gated copy, taken from index 51.
    attr[166].setExpr(new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,51,7, ValueInt.valueInt1)) , ValueNothing.valueNothing));
    // The restriction applies only when attr[166] is locked and the external PnrOk check on its
    // value fails. The action is an ExprIf on the constant 1, so the Msg built from s26, s31 and
    // s32 is the branch chosen rather than Cache.c1.ea33.
    attr[166].setRestriction(new Restriction(new ExprAndBool( new ExprIsLocked(new VariableAttr(attr[166])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[166])},Cache.c1.ta30))),
      new Expr[]{new ExprIf( ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    // Of these observers, only attr[215] lies in this page's range; it tests whether attr[166] is
    // locked.
    attr[166].setObserver( new AttrRef[]{
      attr[1272], attr[404], attr[370], new AttrRefWithSelection(218,83,2,7), attr[215],
      attr[283]} );
    // attr[168] mirrors attr[1510] with no attr[21] gate and is given zero decimals, like every
    // summed amount on this page.
    attr[168].setExpr(new VariableAttr(attr[1510]));
    attr[168].Decimals=0;
    attr[168].setObserver( new AttrRef[]{
      new AttrRefWithSelection(219,62,2,7), new AttrRefWithSelection(219,54,2,7),
      new AttrRefWithSelection(219,53,2,7), new AttrRefWithSelection(218,65,2,7),
      new AttrRefWithSelection(218,47,2,7), attr[333]} );
    // While attr[21] holds, attr[170] adds four indexed values from references 49, 51, 5 and 43,
    // left to right: 100 + 200 + 0 + 50 = 350. Unlike attr[193], the terms are not wrapped in
    // ExprMakeDefined.
    attr[170].setExpr(new ExprIf( new VariableAttr(attr[21]) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49,84,7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,171,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(5,328,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(43,181,7, ValueInt.valueInt1))) , ValueNothing.valueNothing));
    attr[170].Decimals=0;
    // attr[176] sums this slot, and attr[215] tests whether it is locked; the other observers lie
    // outside 109 to 227.
    attr[170].setObserver( new AttrRef[]{
      attr[404], attr[370], attr[847], attr[296], attr[248],
      attr[215], attr[176], attr[851]} );
    // attr[172] uses the same gated four-way sum, with indexes 90, 179, 334 and 97.
    attr[172].setExpr(new ExprIf( new VariableAttr(attr[21]) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49,90,7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,179,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(5,334,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(43,97,7, ValueInt.valueInt1))) , ValueNothing.valueNothing));
    attr[172].Decimals=0;
    attr[172].setObserver( new AttrRef[]{
      attr[404], attr[848], attr[296], attr[262], attr[215],
      attr[176], attr[869], attr[602]} );
    // attr[174] uses the same gated four-way sum, with indexes 92, 181, 336 and 99.
    attr[174].setExpr(new ExprIf( new VariableAttr(attr[21]) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49,92,7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,181,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(5,336,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(43,99,7, ValueInt.valueInt1))) , ValueNothing.valueNothing));
    attr[174].Decimals=0;
    attr[174].setObserver( new AttrRef[]{
      attr[404], attr[646], attr[908], attr[215], attr[176],
      attr[865], attr[869]} );
    // attr[176] has no attr[21] gate. It computes ((170 + 202) + 172) + 174 − 193, for example
    // 1000 + 200 + 300 + 400 − 150 = 1750. When attr[21] is false, four of the five inputs become
    // ValueNothing; only attr[202] remains ungated.
    attr[176].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[170]),new VariableAttr(attr[202])),new VariableAttr(attr[172])),new VariableAttr(attr[174])),new VariableAttr(attr[193])));
    attr[176].Decimals=0;
    // Both observers of attr[176] lie outside this page's slots.
    attr[176].setObserver( new AttrRef[]{
      attr[908], attr[865]} );
    // attr[178] is a gated sum of indexes 86, 175, 410 and 185. attr[180] and the restrictions on
    // attr[180] and attr[181] read it, which is why they appear in its observer list.
    attr[178].setExpr(new ExprIf( new VariableAttr(attr[21]) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49,86,7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,175,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(5,410,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(43,185,7, ValueInt.valueInt1))) , ValueNothing.valueNothing));
    attr[178].Decimals=0;
    attr[178].setObserver( new AttrRef[]{
      attr[404],attr[181], attr[370], attr[1238], attr[1232],
      attr[1202], attr[1330], attr[1195], attr[826], attr[180],
      attr[215]} );
    // attr[180] gets a value only while attr[21] holds and attr[178] is below zero. It adds
    // min(reference 49 index 135, −attr[178]) and min(reference 5 index 534, −attr[178]), with
    // −attr[178] formed as attr[178] × −1. Example: attr[178] = −1000 with inputs 600 and 800
    // gives 1400; with inputs 300 and 200 it gives 500. Otherwise the slot is ValueNothing.
    attr[180].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(attr[21]) , new ExprLtDouble(new VariableAttr(attr[178]) , ValueInt.valueInt0)) , new ExprAddDouble(new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(49,135,7, ValueInt.valueInt1)),new ExprMulDouble(new VariableAttr(attr[178]),new ExprUminusInt(ValueInt.valueInt1))),new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(5,534,7, ValueInt.valueInt1)),new ExprMulDouble(new VariableAttr(attr[178]),new ExprUminusInt(ValueInt.valueInt1)))) , ValueNothing.valueNothing));
    attr[180].Decimals=0;
    // The first restriction applies only while ExprIsLocked on attr[180] equals 1 and any of four
    // tests holds. The tests are: above Cache.c12.i5720; positive while attr[178] is zero or more;
    // positive while attr[178] has no value; or positive while attr[178] is negative and it
    // exceeds −attr[178]. Example: a locked 1200 against attr[178] = −1000 meets at least the
    // fourth test.
    attr[180].setRestriction(new Restriction(
      new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(1)),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[180]), Cache.c12.i5720),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(attr[178]), ValueInt.valueInt0)),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprNot (new ExprAnythingIn(new VariableAttr(attr[178])))),new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(attr[178]), ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[180]),new ExprMulDouble(new VariableAttr(attr[178]),new ExprUminusInt(ValueInt.valueInt1)))))))),
      new Expr[] {new ExprIf( ValueInt.New(1) , new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,new ExprIf( new ExprGtDouble(new VariableAttr(attr[180]), Cache.c12.i5720),Cache.c22.s10856,new ExprIf( new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(attr[178]), ValueInt.valueInt0)),Cache.c22.s10857,new ExprIf( new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[178])))),Cache.c22.s10858,new ExprIf( new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(attr[178]), ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[180]),new ExprMulDouble(new VariableAttr(attr[178]),new ExprUminusInt(ValueInt.valueInt1)))),Cache.c22.s10859,ValueString.valueString0)))), ValueString.valueString0},Cache.c1.ta29), new ActionAssign(attr[181], ValueInt.New(0),false)}), new ActionList(Cache.c1.ea33)),
        new ExprIf( ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[180], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf( ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[180], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea33))}))
      }),new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[179], "Set", new Expr[]{ValueInt.valueInt0})}));
    // The restriction's actions pick a message text by repeating the same four tests in the same
    // order, falling back to ValueString.valueString0. They show it through Msg with Cache.c1.s60
    // and assign 0 to attr[181]. A constant-1 ExprIf then assigns ValueNothing to attr[180].
    attr[180].setObserver( new AttrRef[]{
      attr[181], attr[1238], attr[1232], attr[1202], attr[215]} );
    // attr[181] defaults to 1. Its restriction condition is the exact negation of attr[180]'s
    // first condition, and its action assigns 0 with the flag true. The error path on attr[180]
    // assigns 0 with the flag false.
    attr[181].setExpr(1);
    attr[181].setRestriction(new Restriction(new ExprNot (new ExprAndBool( new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(1)),new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[180]), Cache.c12.i5720),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(attr[178]), ValueInt.valueInt0)),new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprNot (new ExprAnythingIn(new VariableAttr(attr[178])))),new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[180]), ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(attr[178]), ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[180]),new ExprMulDouble(new VariableAttr(attr[178]),new ExprUminusInt(ValueInt.valueInt1))))))))),
      new Expr[]{new ActionAssign(attr[181], ValueInt.New(0),true)}));
    attr[183].setExpr(ValueNothing.valueNothing);
    // attr[183] starts as ValueNothing, and attr[184] is the negation of the value referenced by
    // index 22 of reference 1.
    attr[184].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7, ValueInt.valueInt1))));
    attr[186].setExpr(ValueNothing.valueNothing);
    // attr[188] is true when attr[191] is above the largest of attr[164], attr[198] and attr[148]
    // and attr[189] is false.
    attr[188].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[191]),new ExprFun(FunUserDef.LargestIn_687, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[164]),new VariableAttr(attr[198]),new VariableAttr(attr[148])})})),new ExprNot(new VariableAttr(attr[189]))));
    // The condition is the constant 1. If attr[188] holds and attr[191] is not above that largest
    // value, attr[191] becomes largest + 1: with 164 = 2, 198 = 5, 148 = 3 and 191 = 4, the
    // largest is 5 and 191 becomes 6. attr[189] is then assigned 0, and attr[188] is reassigned 0
    // with the flag true.
    attr[188].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {new ExprIf( new VariableAttr(attr[188]) , new ActionList(new Expr[]{new ExprIf( new ExprNot(new ExprGtInt(new VariableAttr(attr[191]),new ExprFun(FunUserDef.LargestIn_687, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[164]),new VariableAttr(attr[198]),new VariableAttr(attr[148])})}))) , new ActionList(new Expr[]{new ActionAssign(attr[191], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_687, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[164]),new VariableAttr(attr[198]),new VariableAttr(attr[148])})}),ValueInt.valueInt1),false)}) , new ActionList(Cache.c1.ea33)),
        new ActionAssign(attr[189], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf( ValueInt.New(0) , new ActionList(new Expr[]{new ActionAssign(attr[189], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})),new ActionAssign(attr[188], ValueInt.New(0),true), new ExprIf( new ExprNeqInt(ValueInt.valueInt0 , ValueInt.valueInt0) , new ActionList(new Expr[]{new ActionSend(node[187], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[188].setObserver( attr[158]);
    // attr[189] starts at 0 and is observed by attr[188], whose expression needs it to be false.
    attr[189].setExpr(0);
    attr[189].setObserver(attr[188]);
    // attr[190], like attr[197] below, is the negation of attr[21].
    attr[190].setExpr(new ExprNot(new VariableAttr(attr[21])));
    // attr[191] is 0 when attr[21] holds and the value at index 73 of reference 1 is true;
    // otherwise it is −1. The inner ExprIf substitutes 0 for that value when attr[21] is false,
    // which yields −1.
    attr[191].setExpr(new ExprIf( new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,73,7, ValueInt.valueInt1)) , ValueInt.New(0)) , ValueInt.valueInt0 , new ExprUminusInt(ValueInt.valueInt1)));
    // attr[188] and attr[195] read this slot; attr[195] reads it through its LargestIn list.
    attr[191].setObserver( new AttrRef[]{
      attr[188], attr[145], attr[161], attr[195]} );
    // attr[193] sums indexes 88, 173, 330 and 189 under the attr[21] gate, wrapping each term in
    // ExprMakeDefined. attr[176] subtracts it.
    attr[193].setExpr(new ExprIf( new VariableAttr(attr[21]) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(49,88,7, ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(51,173,7, ValueInt.valueInt1)))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(5,330,7, ValueInt.valueInt1)))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(43,189,7, ValueInt.valueInt1)))) , ValueNothing.valueNothing));
    attr[193].Decimals=0;
    attr[193].setObserver( new AttrRef[]{
      attr[404], attr[296], attr[215], attr[176], attr[891]} );
    // attr[195] mirrors attr[188] with the roles swapped. attr[198] must be above the largest of
    // attr[164], attr[191] and attr[148], and attr[196] is the blocking flag. Each counter is
    // measured against the other: with 191 = 6 and 198 = 6 while attr[195] holds, its restriction
    // sets 198 to 7.
    attr[195].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[198]),new ExprFun(FunUserDef.LargestIn_687, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[164]),new VariableAttr(attr[191]),new VariableAttr(attr[148])})})),new ExprNot(new VariableAttr(attr[196]))));
    // This constant-1 restriction matches attr[188]'s. When attr[195] holds and attr[198] is not
    // above the largest, attr[198] becomes largest + 1 and attr[196] goes to 0. attr[195] is then
    // reassigned 0 with the flag true.
    attr[195].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {new ExprIf( new VariableAttr(attr[195]) , new ActionList(new Expr[]{new ExprIf( new ExprNot(new ExprGtInt(new VariableAttr(attr[198]),new ExprFun(FunUserDef.LargestIn_687, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[164]),new VariableAttr(attr[191]),new VariableAttr(attr[148])})}))) , new ActionList(new Expr[]{new ActionAssign(attr[198], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_687, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[164]),new VariableAttr(attr[191]),new VariableAttr(attr[148])})}),ValueInt.valueInt1),false)}) , new ActionList(Cache.c1.ea33)),
        new ActionAssign(attr[196], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf( ValueInt.New(0) , new ActionList(new Expr[]{new ActionAssign(attr[196], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})),new ActionAssign(attr[195], ValueInt.New(0),true), new ExprIf( new ExprNeqInt(ValueInt.valueInt0 , ValueInt.valueInt0) , new ActionList(new Expr[]{new ActionSend(node[194], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    attr[195].setObserver( attr[24]);
    // attr[196] starts at 0 and is observed by attr[195], whose expression needs it to be false.
    attr[196].setExpr(0);
    attr[196].setObserver(attr[195]);
    attr[197].setExpr(new ExprNot(new VariableAttr(attr[21])));
    // attr[198] is 0 or −1 by the same rule as attr[191], reading index 75 instead of 73.
    attr[198].setExpr(new ExprIf( new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,75,7, ValueInt.valueInt1)) , ValueInt.New(0)) , ValueInt.valueInt0 , new ExprUminusInt(ValueInt.valueInt1)));
    attr[198].setObserver( new AttrRef[]{
      attr[188], attr[145], attr[161], attr[195]} );
    // attr[200] mirrors attr[1512] without the attr[21] gate, as attr[168] mirrors attr[1510].
    attr[200].setExpr(new VariableAttr(attr[1512]));
    attr[200].Decimals=0;
    attr[200].setObserver( new AttrRef[]{
      new AttrRefWithSelection(219,71,2,7), new AttrRefWithSelection(219,53,2,7),
      new AttrRefWithSelection(218,65,2,7), new AttrRefWithSelection(218,47,2,7),attr[333],
      new AttrRefWithSelection(146,46,2,7)} );
    // attr[202] adds index 405 of reference 5, index 95 of reference 43 and index 80 of reference
    // 49, with no attr[21] gate. attr[176] sums it.
    attr[202].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5,405,7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(43,95,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(49,80,7, ValueInt.valueInt1))));
    attr[202].Decimals=0;
    attr[202].setObserver( new AttrRef[]{
      attr[404], attr[908], attr[215], attr[176], attr[865],
      attr[851]} );
    // attr[204] starts from Cache.c3.f1425. Both of its restrictions require ExprAnythingIn to be
    // true, so they are skipped while the slot has no value.
    attr[204].setExpr(Cache.c3.f1425);
    // First, a value that the external DateOk check rejects shows the s26/s27/s28 message and
    // clears the slot. Second, a value that passes DateOk but fails ExprRYear against attr[207]
    // shows the s10860/s10861 message, assigns 0 to attr[205], and clears attr[204]. The guard
    // (not 0 or attr[205]) and 1 is always true, so attr[205] does not suppress this message.
    attr[204].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[204])},
      Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[204]))), 
      new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29),
        new ActionAssign(attr[204], ValueNothing.valueNothing,false)}),
      new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[204])}, Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(attr[204]))),new ExprNot(new ExprRYear(new VariableAttr(attr[204]),new VariableAttr(attr[207])))),
      new Expr[]{new ExprIf( new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[205])), ValueInt.New(1)) , new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c22.s10860,Cache.c22.s10861}, Cache.c1.ta29),
        new ActionAssign(attr[205], ValueInt.New(0),false)}), new ActionList(Cache.c1.ea33)), new ExprIf( ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[204], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf( ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[204], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea33))}))
      }));
    // attr[205] and attr[215] read this slot. attr[207] lists attr[204] among its observers, so
    // both dates are linked through the year check.
    attr[204].setObserver( new AttrRef[]{
      attr[205], attr[431], attr[30], attr[215]} );
    // attr[205] starts at 1. Its restriction assigns 0 with the flag true whenever attr[204] is
    // empty or ExprRYear(attr[204], attr[207]) holds, which are exactly the cases where
    // attr[204]'s second restriction does not apply.
    attr[205].setExpr(1);
    attr[205].setRestriction(new Restriction(new ExprOrBool( new ExprNot (new ExprAnythingIn(new VariableAttr(attr[204]))),new ExprNot ( new ExprNot(new ExprRYear(new VariableAttr(attr[204]),new VariableAttr(attr[207]))))),
       new Expr[]{new ActionAssign( attr[205], ValueInt.New(0),true)}));
    // attr[207] starts from Cache.c3.f1401 and has only the DateOk check, with the same message
    // and clearing as attr[204].
    attr[207].setExpr(Cache.c3.f1401);
    attr[207].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[207])}, Cache.c1.ta25)),
      new ExprAnythingIn(new VariableAttr(attr[207]))), 
      new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
        Cache.c1.ta29), new ActionAssign(attr[207], ValueNothing.valueNothing,false)}));
    attr[207].setObserver( new AttrRef[]{
      attr[205], attr[431], attr[30], attr[204], attr[215]} );
    // attr[209] copies index 67 of reference 1 under the attr[21] gate.
    attr[209].setExpr(new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,67,7, ValueInt.valueInt1)) , ValueNothing.valueNothing));
    attr[209].setObserver( new AttrRef[]{new AttrRefWithSelection(218, 81, 2, 7), attr[215]} );
    // attr[211] and attr[213] are gated four-way sums, using indexes 94/183/351/105 and
    // 96/185/353/109. Their only observers lie outside this page's slots.
    attr[211].setExpr(new ExprIf( new VariableAttr(attr[21]) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49,94,7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,183,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(5,351,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(43,105,7, ValueInt.valueInt1))) , ValueNothing.valueNothing));
    attr[211].Decimals=0;
    attr[211].setObserver( new AttrRef[]{attr[602]} );
    attr[213].setExpr(new ExprIf( new VariableAttr(attr[21]) , new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49,96,7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,185,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(5,353,7, ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(43,109,7, ValueInt.valueInt1))) , ValueNothing.valueNothing));
    attr[213].Decimals=0;
    attr[213].setObserver( new AttrRef[]{attr[646]} );
    // attr[215] runs four ExprIf tests in order. Each test needs a value at reference 5 index 8,
    // 49 index 21, 51 index 20 or 43 index 8, plus at least one listed slot locked or one string
    // pair differing (121 vs 116, 123 vs 117). Every branch yields Cache.c13.s6331; otherwise the
    // result is ValueString.valueString0. The lists differ. Only the first checks attr[219],
    // attr[287], attr[245] and attr[131] against index 70. Only the first and fourth check
    // attr[202]. The fourth adds attr[243] and attr[696] through attr[709].
    attr[215].setExpr(new ExprIf( new ExprAndBool( new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5,8,7, ValueInt.valueInt1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[209])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[217])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[219])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[121]) , new VariableAttr(attr[116])) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[123]) , new VariableAttr(attr[117])) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[43])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[131]) , new VariableAttr(new AttrRefWithIndex(1,70,7, ValueInt.valueInt1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[204])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[207])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[170])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[202])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[172])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[174])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[248])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[262])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[287])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[296])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[245])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[273])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[532])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[575])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[524])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[563])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[522])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[538])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[549])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprAndBool(new VariableAttr(attr[30]) , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[602])), ValueInt.New(1))) ,
        new ExprOrBool(new ExprAndBool(new VariableAttr(attr[30]) , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[602])), ValueInt.New(1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[606])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[608])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[613])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[597])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[633])) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[664])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[666])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[679])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[681])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1510])), ValueInt.New(1)) ,
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1512])), ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ) ,
      Cache.c13.s6331 ,
      new ExprIf( new ExprAndBool( new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,21,7, ValueInt.valueInt1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[209])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[217])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[121]) , new VariableAttr(attr[116])) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[123]) , new VariableAttr(attr[117])) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[43])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[204])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[207])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[170])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[172])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[174])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[248])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[262])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[296])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[273])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[532])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[575])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[524])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[563])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[522])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[538])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[549])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[597])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[633])) ,
        new ExprOrBool(new ExprAndBool(new VariableAttr(attr[30]) , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[602])), ValueInt.New(1))) ,
        new ExprOrBool(new ExprAndBool(new VariableAttr(attr[30]) , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[602])), ValueInt.New(1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[606])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[608])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[613])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[664])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[666])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[679])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[681])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1510])), ValueInt.New(1)) ,
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1512])), ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ))))) ,
      Cache.c13.s6331 ,
      new ExprIf( new ExprAndBool( new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(51,20,7, ValueInt.valueInt1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[209])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[217])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[121]) , new VariableAttr(attr[116])) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[123]) , new VariableAttr(attr[117])) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[43])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[204])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[207])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[170])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[172])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[174])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[248])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[262])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[296])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprAndBool(new VariableAttr(attr[30]) , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[602])), ValueInt.New(1))) ,
        new ExprOrBool(new ExprAndBool(new VariableAttr(attr[30]) , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[602])), ValueInt.New(1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[606])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[608])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[613])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[633])) ,
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1510])), ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))) ,
      Cache.c13.s6331 ,
      new ExprIf( new ExprAndBool( new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,8,7, ValueInt.valueInt1))) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[209])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[217])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[166])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[121]) , new VariableAttr(attr[116])) ,
        new ExprOrBool(new ExprNeqString(new VariableAttr(attr[123]) , new VariableAttr(attr[117])) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[43])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[170])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[202])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[172])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[174])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[248])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[262])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[296])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[243])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[273])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[532])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[575])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[569])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[524])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[563])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[522])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[538])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[549])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[606])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[608])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[633])) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[664])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[666])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[679])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[681])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[696])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[705])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[707])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[709])), ValueInt.New(1)) ,
        new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[698])), ValueInt.New(1)) ,
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[702])), ValueInt.New(1)) ))))) ))))) ))))) ))))) ))))) ))))) ))))) )))) ,
      Cache.c13.s6331 ,
      ValueString.valueString0)))));
    // Every slot this method configures that attr[215] reads lists attr[215] as an observer.
    // attr[215] itself is read by attr[490] and a selection elsewhere on the form.
    attr[215].setObserver( new AttrRef[]{
      attr[490], new AttrRefWithSelection(0,1677,2,7) } );
    // attr[217], attr[219] and attr[223] copy indexes 54, 58 and 53 under the attr[21] gate.
    // attr[215] observes only the first two, since attr[223] is not among its checks.
    attr[217].setExpr(new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,54,7, ValueInt.valueInt1)) , ValueNothing.valueNothing));
    attr[217].setObserver( new AttrRef[]{attr[215]} );
    attr[219].setExpr(new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,58,7, ValueInt.valueInt1)) , ValueNothing.valueNothing));
    attr[219].setObserver( attr[215]);
    // attr[221] and attr[225] start as ValueNothing.
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[223].setExpr(new ExprIf( new VariableAttr(attr[21]) , new VariableAttr(new AttrRefWithIndex(1,53,7, ValueInt.valueInt1)) , ValueNothing.valueNothing));
    attr[225].setExpr(ValueNothing.valueNothing);
    // attr[227], the last slot in the range, starts as ValueNothing. The two casts that follow
    // write 109 and 227 into the FirstAttrNo and LastAttrNo children, matching the firstAttrNo and
    // lastAttrNo that the single-name constructor stores.
    attr[227].setExpr(ValueNothing.valueNothing);
    ((Attr) subNode[0]).setExpr(109);
    ((Attr) subNode[1]).setExpr(227);
  }
}
