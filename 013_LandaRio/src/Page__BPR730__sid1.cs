/// <summary>
/// Builds one form page as a fixed tree of 89 child nodes, then wires the shared formRoot.attr
/// array from index 41 to 304. The constructors create six page attributes, three groups and 80
/// fields, each with a node number. For every field, the numbers left free before the next node are
/// the attr indices buildRef configures for it, such as 74 to 79 after the row-manager field at 73.
/// buildRef runs the base step once, builds every child, then sets expressions, restrictions and
/// observer lists by fixed index. Row-manager results feed emptiness flags on pairs of currency
/// fields, and ten attributes OR the values of those pairs.
/// </summary>
public class Page__BPR730__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Takes no form or parent and creates no subNode array. It only writes a loading message to the
  /// console, so a page made this way has none of the children that the other constructors build.
  /// </summary>
  public Page__BPR730__sid1() {
    System.Console.WriteLine("Loading Page__BPR730__sid1");
  }

  /// <summary>
  /// The single-name path delegates to the array constructor with a null names array. The base
  /// constructor and the whole child build therefore run before any name is set; the name array and
  /// the attr range are filled in afterwards.
  /// </summary>
  public Page__BPR730__sid1(LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent,
                          string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in a one-element array. This replaces whatever the name field held
    // after the chained call, which received null for names.
    this.name = new string[] { name };
    // 41 and 304 are the first and last attr indices that buildRef configures for this page. They
    // are also the values written through subNode[0] and subNode[1] at the end of buildRef. If
    // attrs are added or removed, these two numbers and those two writes must move together.
    firstAttrNo = 41;
    lastAttrNo = 304;
  }

  /// <summary>
  /// Builds the child tree: each child gets this page as parent and a node number. buildRef
  /// addresses the same numbers through formRoot.attr by fixed index, so renumbering a child here
  /// without changing buildRef puts the two out of step.
  /// </summary>
  public Page__BPR730__sid1(LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent,
                          string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The 89 slots hold page attributes at 0 to 5, groups at 6 to 8 and fields at 9 to 88.
    // buildRef calls buildRef on every slot up to subNode.Length, so an unfilled slot would throw
    // a null reference there.
    subNode = new LandaRio.Delf.Base.Section[89];
    // FirstAttrNo and LastAttrNo take numbers 41 and 42 and carry the extra integers 1 and 2.
    // These match the constants that buildRef first assigns to attr[41] and attr[42], before it
    // writes 41 and 304 through these two nodes.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1 );
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2 );
    // PageIsVisible, PageIsFocused and CurrField, at numbers 43 to 45, get no value of their own:
    // buildRef sets each of them to ValueNothing.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool );
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool );
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt );
    // nr, at number 46, uses the type returned by TypeUserDef.tPAGENO() and a trailing 1. buildRef
    // also gives attr[46] the constant 1.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1 );
    // The three groups take numbers 47, 48 and 58, which leaves 49 to 57 and 59 to 61 between
    // them. This class's buildRef configures none of those indices.
    subNode[6] = new Group__BPR730__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 47 );
    subNode[7] = new Group__BPR730__sid1__VelraRo(formRoot, this, "VelraRo", 48 );
    subNode[8] = new Group__BPR730__sid1__udskrivBut(formRoot, this, "udskrivBut", 58 );
    // Field nodes start at 62. This memo is followed by attr[63] and attr[64] in buildRef:
    // attr[63] starts as ValueNothing, and attr[64] is its string length plus one.
    subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 62 );
    // A currency field with a trailing 0 has two attrs after its number, here 66 and 67. The first
    // is a value that starts as ValueNothing with 0 decimals; the second is a flag built on the
    // emptiness of a row-manager result, here attr[78]. The currency fields at 182 and 220 have no
    // trailing 0 and only one attr.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 65, 0 );
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f232, 68 );
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 70, 0 );
    // Row-manager fields take seven numbers each. This one sits at 73, and buildRef wires 74 to 79
    // as one block: an initial ValueNothing, a 0/1 flag, two call arguments, the computed result
    // and its stored copy. The same layout repeats at 92, 99, 111, 126, 152, 175, 206, 213, 222
    // and 256.
    subNode[13] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f131, 73 );
    // The boolean at 80 has the single attr[81]. It starts at 0 and is the condition for the two
    // string fields after it: attr[83] and attr[85] take referenced values only when it holds.
    subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 80 );
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f238, 82 );
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f239, 84 );
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0 );
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 89, 0 );
    subNode[19] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f141, 92 );
    subNode[20] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f142, 99 );
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 106, 0 );
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f291, 109 );
    subNode[23] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f292, 111 );
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 118, 0 );
    // Strings with a trailing 0 (121, 135, 186 and 263) get two attrs: a text value and an edit
    // flag built from attr[304]. Plain strings, such as the one at 68, get only the text value.
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 121, 0 );
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f128, 124 );
    subNode[27] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f312, 126 );
    subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 133 );
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f49, 135, 0 );
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f63, 138 );
    subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 140 );
    subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 142 );
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f40, 144 );
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 146, 0 );
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 149, 0 );
    // This row manager at 152 owns attrs 153 to 158. Its result attr[157] drives the emptiness
    // flags of the currency fields at 146 and 149.
    subNode[36] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f33, 152 );
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f151, 159 );
    subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 161 );
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 163, 0 );
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 166, 0 );
    subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 169 );
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f153, 171 );
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f154, 173 );
    subNode[44] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f155, 175 );
    // Without a trailing 0 only attr[183] follows this field. buildRef reads that value from an
    // indexed reference and uses it to choose the text of attr[264].
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 182 );
    // The names here are an inline three-element array instead of a Cache.c1 entry. The same
    // happens for the fields at 220, 263 and 303.
    subNode[46] = new Field__StandardString(formRoot, this, new string[] {"F37", "Notehenvisningstekst", ""}, 184 );
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f66, 186, 0 );
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f25, 189 );
    subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 191 );
    subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f31, 193 );
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f67, 195 );
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 197, 0 );
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 200, 0 );
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 203, 0 );
    subNode[55] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f157, 206 );
    subNode[56] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f69, 213 );
    subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F469", "Person", ""}, 220 );
    subNode[58] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f70, 222 );
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f71, 229 );
    subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 231 );
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 233, 0 );
    subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f74, 236 );
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 238, 0 );
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 241, 0 );
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 244, 0 );
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 247, 0 );
    subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 250 );
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f78, 252 );
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f124, 254 );
    subNode[70] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f79, 256 );
    subNode[71] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 263, 0 );
    subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 266 );
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f81, 268 );
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f82, 270 );
    subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 272 );
    // The memo at 274 has no trailing 0, so it has attr[275] and attr[276]: the same value and
    // length-plus-one pair as the memo at 62. attr[275] also feeds the boolean attr[134].
    subNode[76] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 274 );
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f85, 277 );
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 279, 0 );
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 282, 0 );
    subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 285 );
    subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 287 );
    // With the trailing 0 this memo takes three attrs, 290 to 292. They are the value, which
    // starts as valueString0 rather than ValueNothing, an edit flag from attr[304], and the length
    // plus one.
    subNode[82] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 289, 0 );
    subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 293 );
    subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 295 );
    subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 297 );
    subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 299 );
    subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f162, 301 );
    // This is the last child, and its only attr is 304, the page's last index. buildRef starts
    // attr[304] as ValueNothing and uses it inside the five edit flags attr[123], attr[137],
    // attr[188], attr[265] and attr[291].
    subNode[88] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 303 );
  }

  /// <summary>
  /// Wires the page into the form. It prepares the subnode lookup, runs the base step at most once
  /// and builds every child. It then sets expressions, restrictions, decimals and observer lists on
  /// attr[41] to attr[304] of formRoot.attr. Some expressions read attr[21] and attr[34], which are
  /// outside that range, or reach other nodes through AttrRefWithIndex and AttrRefWithSelection.
  /// attr[23] and attr[38] appear only as observers.
  /// </summary>
  override public void buildRef() {
    // attr is indexed by absolute attr number, not by position within this page, so every index
    // below refers to the same array slot for the whole form.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // initSubNodeHash runs on every call and before the guard, so it is redone even when the base
    // step is skipped.
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base step. The child loop and every attr setting
    // below run again on each call, with new expression objects each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built in array order and before this page's own attrs are configured. A null
    // slot would throw here, which is why the constructor fills all 89.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[41] and attr[42] get 1 and 2 here. The two statements at the very end of this method
    // then set 41 and 304 through subNode[0] and subNode[1].
    attr[41].setExpr(1);
    attr[42].setExpr(2);
    attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[46] is the nr attribute. It is fixed at 1 here, as in its constructor call.
    attr[46].setExpr(1);
    // Memo block for node 62. attr[63] starts as ValueNothing and lists attr[192] and attr[64] as
    // observers; these are the two attrs whose expressions read it.
    attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[192],  (LandaRio.Delf.Base.AttrRef) attr[64] });
    // Length plus one of attr[63]: a five-character text gives 5 + 1 = 6. The same formula gives
    // attr[276] from attr[275] and attr[292] from attr[290].
    attr[64].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63])), LandaRio.Delf.Base.ValueInt.valueInt1));
    // Currency value for node 65, starting as ValueNothing with 0 decimals. Its observers are a
    // selection reference and attr[232], which tests this value for nonzero. The selection
    // reference's second argument, 66, equals this attr's own index. Every currency value below
    // has the same shape, with its own index in that position, so the two must change together.
    attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[66].Decimals = 0;
    attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 66, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[232] });
    // True when attr[78], the result of the row manager at 73, is empty. attr[88] repeats the same
    // test for the paired currency field at 86.
    attr[67].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78]))));
    // Picks valueString0 when attr[34] holds and the cached s4963 otherwise. attr[34] is not
    // configured in this method, yet thirteen text attrs of this page branch on it.
    attr[69].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4963));
    attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[71].Decimals = 0;
    attr[71].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 71, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[251] });
    attr[72].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]))));
    // Start of the row-manager block for node 73, attrs 74 to 79. attr[74] only receives
    // ValueNothing.
    attr[74].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // This flag decides whether attr[78] recalculates. It starts at 0; the restrictions on
    // attr[76] and attr[77] assign it 1, and the restriction on attr[78] assigns it back to 0.
    attr[75].setExpr(0);
    attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[78] });
    // First argument of the row-manager call, starting as ValueNothing. Its restriction pairs the
    // external bool function IsEvalOn(1) with an action that sets attr[75] to 1. attr[78] is
    // listed as its observer because attr[78] reads it.
    attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[75], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[76].setObserver((LandaRio.Delf.Base.AttrRef) attr[78]);
    // Second argument, starting at 1. It carries the same IsEvalOn(1) restriction that sets
    // attr[75] to 1, and attr[78] observes it as well.
    attr[77].setExpr(1);
    attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[75], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[77].setObserver((LandaRio.Delf.Base.AttrRef) attr[78]);
    // Result of the row manager. When attr[75] and the value at AttrRefWithIndex(2, 38, 7,
    // valueInt1) are both true, it calls GetAccountsAndValueOnRowManager(attr[76], attr[77], 0,
    // 0); otherwise it returns attr[79]. At the start attr[75] is 0, so attr[78] equals attr[79],
    // which is ValueNothing.
    attr[78].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79])));
    // This restriction uses the same condition as the If above. Its two actions put attr[75] back
    // to 0 and copy attr[78] into attr[79], so once the flag is cleared the else-branch keeps
    // returning the last computed result.
    attr[78].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[75], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[79], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78]), false) }));
    // attr[88] and attr[67] both test attr[78] for emptiness, which is why they are its observers.
    attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[88],  (LandaRio.Delf.Base.AttrRef)attr[67] });
    // Stored copy of the last result. It starts as ValueNothing, and within this method it is
    // written only by the restriction action on attr[78].
    attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[79].setObserver((LandaRio.Delf.Base.AttrRef)attr[78]);
    // attr[81] starts at 0, so attr[83] and attr[85] both start as ValueNothing.
    attr[81].setExpr(0);
    attr[81].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[85],  (LandaRio.Delf.Base.AttrRef) attr[83] });
    // Uses attr[81] itself as the condition. When the condition holds, it takes the value at
    // AttrRefWithIndex(0, 387, 7, valueInt1).
    attr[83].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[81]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Unlike attr[83], the condition here is ExprEqqInt(attr[81], 1) rather than attr[81] itself.
    // With the flag's initial 0, both attrs give ValueNothing.
    attr[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[81]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Currency at 86 has the same shape as attr[66], and both values are ORed together in
    // attr[232].
    attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[87].Decimals = 0;
    attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 87, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[232] });
    attr[88].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78]))));
    // The currency values attr[90] and attr[119] form a pair. Both are ORed in attr[237], and
    // their flags read row-manager result attr[116].
    attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[90].Decimals = 0;
    attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 90, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[237] });
    attr[91].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[116]))));
    // Row-manager block for node 92, attrs 93 to 98. It has the same shape as 74 to 79, with flag
    // attr[94], arguments attr[95] and attr[96], and stored result attr[98].
    attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[94].setExpr(0);
    attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[97] });
    attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[95].setObserver((LandaRio.Delf.Base.AttrRef) attr[97]);
    attr[96].setExpr(1);
    attr[96].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[96].setObserver((LandaRio.Delf.Base.AttrRef) attr[97]);
    attr[97].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[96]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98])));
    attr[97].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[98], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[97]), false) }));
    // attr[97] feeds the emptiness flags attr[284] and attr[281] of the currency fields at 282 and
    // 279. Those fields are not next to it.
    attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[284],  (LandaRio.Delf.Base.AttrRef)attr[281] });
    attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[98].setObserver((LandaRio.Delf.Base.AttrRef)attr[97]);
    attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[101].setExpr(0);
    attr[101].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[104] });
    // Row-manager block for node 99. Its first argument attr[102] starts as a one-element ExprList
    // holding s4964. It is the only first argument of a block in this method that does not start
    // as ValueNothing.
    attr[102].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4964 }));
    attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[102].setObserver((LandaRio.Delf.Base.AttrRef) attr[104]);
    attr[103].setExpr(1);
    attr[103].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[103].setObserver((LandaRio.Delf.Base.AttrRef) attr[104]);
    attr[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105])));
    attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[105], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]), false) }));
    // attr[104] is read by the flags attr[108] and attr[72], which belong to the currency fields
    // at 106 and 70.
    attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[108],  (LandaRio.Delf.Base.AttrRef)attr[72] });
    attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[105].setObserver((LandaRio.Delf.Base.AttrRef)attr[104]);
    // The currency values attr[107] and attr[71] form the pair that attr[251] ORs together.
    attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[107].Decimals = 0;
    attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 107, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[251] });
    attr[108].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]))));
    // Same choice on attr[34] as attr[69], but the true branch is Cache.c6.s2771 instead of
    // valueString0. attrs 145, 194, 196 and 278 use this form too.
    attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), Cache.c6.s2771, Cache.c10.s4965));
    // Row-manager block for node 111, attrs 112 to 117. Its result attr[116] is read by attr[120]
    // and attr[91].
    attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[113].setExpr(0);
    attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[116] });
    attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[113], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[114].setObserver((LandaRio.Delf.Base.AttrRef) attr[116]);
    attr[115].setExpr(1);
    attr[115].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[113], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[115].setObserver((LandaRio.Delf.Base.AttrRef) attr[116]);
    attr[116].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[113]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[114]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[115]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[117])));
    attr[116].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[113]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[113], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[116]), false) }));
    attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[120],  (LandaRio.Delf.Base.AttrRef)attr[91] });
    attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[117].setObserver((LandaRio.Delf.Base.AttrRef)attr[116]);
    attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[119].Decimals = 0;
    attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 119, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[237] });
    attr[120].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[116]))));
    // Text of the string field at 121. attr[123] is its observer because attr[123] reads it.
    attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4966));
    attr[122].setObserver((LandaRio.Delf.Base.AttrRef) attr[123]);
    // Edit flag: Not(Not(attr[304]) And NotEmpty(attr[122])), which is true when attr[304] holds
    // or attr[122] is empty. Trace: attr[304] false and attr[122] not empty make the And true, so
    // the flag is false; every other combination gives true. attrs 137, 188, 265 and 291 use the
    // same form over their own texts.
    attr[123].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[304])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[122])))));
    // Copies the value at AttrRefWithIndex(445, 94, 7, valueInt1). attr[253] reads the same
    // reference, and attr[172] and attr[269] read it conditionally.
    attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Row-manager block for node 126, attrs 127 to 132. Its layout is the same as the block for
    // node 73.
    attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[128].setExpr(0);
    attr[128].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[131] });
    attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[129].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[128], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[129].setObserver((LandaRio.Delf.Base.AttrRef) attr[131]);
    attr[130].setExpr(1);
    attr[130].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[128], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[130].setObserver((LandaRio.Delf.Base.AttrRef) attr[131]);
    attr[131].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[128]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[130]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[132])));
    attr[131].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[128]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[128], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[132], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131]), false) }));
    attr[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[132].setObserver((LandaRio.Delf.Base.AttrRef)attr[131]);
    // Boolean for node 133: whether the memo text attr[275] differs from valueString0 under
    // ExprNeqString. attr[275], configured further down, lists attr[134] as an observer.
    attr[134].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[275]), LandaRio.Delf.Base.ValueString.valueString0));
    attr[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4967));
    attr[136].setObserver((LandaRio.Delf.Base.AttrRef) attr[137]);
    attr[137].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[304])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[136])))));
    // Same as attr[125], but with 99 as the second argument of the reference. attr[255] reads it
    // too, and attr[174] and attr[271] read it conditionally.
    attr[139].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // The booleans at 140 and 142 are fixed at 1.
    attr[141].setExpr(1);
    attr[143].setExpr(1);
    attr[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), Cache.c6.s2771, Cache.c10.s4968));
    // Currency pair at 146 and 149. Both values start as ValueNothing, both emptiness flags
    // (attr[148] and attr[151]) read row-manager result attr[157], and both values are ORed into
    // attr[273].
    attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[147].Decimals = 0;
    attr[147].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 147, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[273] });
    attr[148].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157]))));
    attr[150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[150].Decimals = 0;
    attr[150].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 150, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[273] });
    attr[151].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157]))));
    // Row-manager block for node 152, attrs 153 to 158.
    attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[154].setExpr(0);
    attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[157] });
    attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[155].setObserver((LandaRio.Delf.Base.AttrRef) attr[157]);
    attr[156].setExpr(1);
    attr[156].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[156].setObserver((LandaRio.Delf.Base.AttrRef) attr[157]);
    attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[155]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[156]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158])));
    attr[157].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[158], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157]), false) }));
    attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[151],  (LandaRio.Delf.Base.AttrRef)attr[148] });
    attr[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[158].setObserver((LandaRio.Delf.Base.AttrRef)attr[157]);
    // attr[160], the text of the string at 159, chooses between valueString0 and s4969 on
    // attr[34].
    attr[160].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4969));
    // Copies attr[21], which lies before this page's first index 41 and is not set in this method.
    attr[162].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[21]));
    attr[164].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[164].Decimals = 0;
    // Currency pair at 163 and 166. It is tied to row-manager result attr[180], and its values are
    // ORed in attr[286].
    attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 164, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[286] });
    attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[180]))));
    attr[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[167].Decimals = 0;
    attr[167].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 167, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[286] });
    attr[168].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[180]))));
    // The boolean at 169 starts at 0. It switches attr[172] and attr[174] between ValueNothing and
    // the values at the (445, 94) and (445, 99) references. attr[267] does the same for attr[269]
    // and attr[271].
    attr[170].setExpr(0);
    attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[174],  (LandaRio.Delf.Base.AttrRef) attr[172] });
    attr[172].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[170]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[174].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[170]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Row-manager block for node 175, attrs 176 to 181.
    attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[177].setExpr(0);
    attr[177].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[180] });
    attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[178].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[177], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[178].setObserver((LandaRio.Delf.Base.AttrRef) attr[180]);
    attr[179].setExpr(1);
    attr[179].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[177], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[179].setObserver((LandaRio.Delf.Base.AttrRef) attr[180]);
    attr[180].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[177]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[178]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[181])));
    attr[180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[177]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[177], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[181], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[180]), false) }));
    attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[168],  (LandaRio.Delf.Base.AttrRef)attr[165] });
    attr[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[181].setObserver((LandaRio.Delf.Base.AttrRef)attr[180]);
    // Value of the currency at 182, taken from AttrRefWithIndex(445, 228, 7, valueInt1) with 0
    // decimals. attr[264] observes it because it branches on it.
    attr[183].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[183].Decimals = 0;
    attr[183].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[264] });
    // Concatenates the cached string s4970 with attr[187]. attr[38], outside this page's range, is
    // its observer.
    attr[185].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4970, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[187])));
    attr[185].setObserver((LandaRio.Delf.Base.AttrRef) attr[38]);
    // Text taken from AttrRefWithIndex(446, 85, 7, valueInt1). attr[264] reads the same reference
    // directly in its second branch.
    attr[187].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(446, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[187].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[188],  (LandaRio.Delf.Base.AttrRef)attr[185] });
    // Edit flag for the string at 186, in the same form as attr[123] but over attr[187].
    attr[188].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[304])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[187])))));
    attr[190].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4971));
    // Boolean at 191: whether the memo text attr[63] differs from valueString0.
    attr[192].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63]), LandaRio.Delf.Base.ValueString.valueString0));
    attr[194].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), Cache.c6.s2771, Cache.c10.s4972));
    attr[196].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), Cache.c6.s2771, Cache.c10.s4973));
    // Currency pair 197/238 uses row-manager result attr[211] and is ORed in attr[288]. Pairs
    // 200/241 (attr[218] and attr[294]) and 203/244 (attr[227] and attr[296]) follow below.
    attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[198].Decimals = 0;
    attr[198].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 198, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[288] });
    attr[199].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211]))));
    attr[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[201].Decimals = 0;
    attr[201].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 201, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[294] });
    attr[202].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[218]))));
    attr[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[204].Decimals = 0;
    attr[204].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 204, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[296] });
    attr[205].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[227]))));
    // Row-manager blocks for nodes 206, 213 and 222 follow in sequence, as 207 to 212, 214 to 219
    // and 223 to 228.
    attr[207].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[208].setExpr(0);
    attr[208].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[211] });
    attr[209].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[209].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[208], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[209].setObserver((LandaRio.Delf.Base.AttrRef) attr[211]);
    attr[210].setExpr(1);
    attr[210].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[208], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[210].setObserver((LandaRio.Delf.Base.AttrRef) attr[211]);
    attr[211].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[208]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[209]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[210]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[212])));
    attr[211].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[208]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[208], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[212], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211]), false) }));
    attr[211].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[240],  (LandaRio.Delf.Base.AttrRef)attr[199] });
    attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[212].setObserver((LandaRio.Delf.Base.AttrRef)attr[211]);
    attr[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[215].setExpr(0);
    attr[215].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[218] });
    attr[216].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[216].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[215], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[216].setObserver((LandaRio.Delf.Base.AttrRef) attr[218]);
    attr[217].setExpr(1);
    attr[217].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[215], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[217].setObserver((LandaRio.Delf.Base.AttrRef) attr[218]);
    attr[218].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[215]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[216]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[217]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[219])));
    attr[218].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[215]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[215], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[219], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[218]), false) }));
    attr[218].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[243],  (LandaRio.Delf.Base.AttrRef)attr[202] });
    attr[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[219].setObserver((LandaRio.Delf.Base.AttrRef)attr[218]);
    // Uses the same reference and 0 decimals as attr[183]. It is the only attr of the currency
    // field at 220, whose names are inline.
    attr[221].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[221].Decimals = 0;
    attr[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[224].setExpr(0);
    attr[224].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[227] });
    attr[225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[225].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[224], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[225].setObserver((LandaRio.Delf.Base.AttrRef) attr[227]);
    attr[226].setExpr(1);
    attr[226].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[224], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[226].setObserver((LandaRio.Delf.Base.AttrRef) attr[227]);
    attr[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[224]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[225]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[226]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[228])));
    attr[227].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[224]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[224], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[228], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[227]), false) }));
    attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[246],  (LandaRio.Delf.Base.AttrRef)attr[205] });
    attr[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[228].setObserver((LandaRio.Delf.Base.AttrRef)attr[227]);
    attr[230].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4974));
    // True if either currency value of the 65/86 pair differs from 0 under ExprNeqDouble. Example:
    // attr[87] = 0 and attr[66] = 12.5 give false OR true, which is true; both values at 0 give
    // false.
    attr[232].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[87]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[234].Decimals = 0;
    attr[234].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 234, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[298] });
    attr[235].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[261]))));
    // OR over the 89/118 pair, attr[90] and attr[119]. Both list attr[237] as an observer.
    attr[237].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[90]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[119]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[239].Decimals = 0;
    attr[239].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 239, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[288] });
    attr[240].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211]))));
    attr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[242].Decimals = 0;
    attr[242].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 242, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[294] });
    attr[243].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[218]))));
    attr[245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[245].Decimals = 0;
    attr[245].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 245, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[296] });
    attr[246].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[227]))));
    attr[248].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[248].Decimals = 0;
    attr[248].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 248, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[298] });
    attr[249].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[261]))));
    // OR over the 70/106 pair, attr[107] and attr[71].
    attr[251].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[71]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[253].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[255].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Row-manager block for node 256, attrs 257 to 262. Its result feeds attr[249] and attr[235].
    attr[257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[258].setExpr(0);
    attr[258].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[261] });
    attr[259].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[259].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[258], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[259].setObserver((LandaRio.Delf.Base.AttrRef) attr[261]);
    attr[260].setExpr(1);
    attr[260].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[258], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[260].setObserver((LandaRio.Delf.Base.AttrRef) attr[261]);
    attr[261].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[258]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[259]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[260]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[262])));
    attr[261].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[258]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[258], LandaRio.Delf.Base.ValueInt.New(0), false),  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[262], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[261]), false) }));
    attr[261].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[249],  (LandaRio.Delf.Base.AttrRef)attr[235] });
    attr[262].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[262].setObserver((LandaRio.Delf.Base.AttrRef)attr[261]);
    // Text of the string at 263. If attr[34] holds, it is valueString0. Otherwise it branches on
    // attr[183] under ExprEqqDouble: 1, 3 or 4 give s4975, 2 gives s4976 followed by the value at
    // AttrRefWithIndex(446, 85, 7, valueInt1), and anything else gives valueString0. Example:
    // attr[183] = 2 yields s4976 concatenated with that referenced value.
    attr[264].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[183]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c10.s4975, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[183]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4976, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(446, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[183]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c10.s4975, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[183]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c10.s4975, LandaRio.Delf.Base.ValueString.valueString0))))));
    // attr[265] reads this text for its edit flag. attr[23] lies outside this page's range.
    attr[264].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[265],  (LandaRio.Delf.Base.AttrRef) attr[23] });
    attr[265].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[304])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[264])))));
    attr[267].setExpr(0);
    attr[267].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[271],  (LandaRio.Delf.Base.AttrRef) attr[269] });
    attr[269].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[267]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[271].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[267]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // OR over the currency values attr[147] and attr[150] of the 146/149 pair.
    attr[273].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[150]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    // Memo text for node 274, starting as ValueNothing. It is read by attr[276], which is its
    // length plus one, and by attr[134], which tests whether it differs from valueString0.
    attr[275].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[275].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[276],  (LandaRio.Delf.Base.AttrRef) attr[134] });
    attr[276].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[275])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), Cache.c6.s2771, Cache.c10.s4977));
    attr[280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[280].Decimals = 0;
    attr[280].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 280, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[300] });
    attr[281].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[97]))));
    attr[283].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[283].Decimals = 0;
    attr[283].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(382, 283, 2, 7),  (LandaRio.Delf.Base.AttrRef) attr[300] });
    attr[284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[97]))));
    attr[286].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[164]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[167]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[288].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[239]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[198]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    // Unlike the other memo values, attr[290] starts as valueString0 instead of ValueNothing.
    // attr[292] and attr[291] read it and are its observers.
    attr[290].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    attr[290].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[292],  (LandaRio.Delf.Base.AttrRef) attr[291] });
    attr[291].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[304])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[290])))));
    attr[292].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[290])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[294].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[242]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[201]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[296].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[245]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[204]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    attr[298].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[248]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[234]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    // Last of the ten OR attributes. It combines the currency values attr[280] and attr[283],
    // whose flags follow row-manager result attr[97].
    attr[300].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[280]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[283]), LandaRio.Delf.Base.ValueInt.valueInt0)));
    // attr[302], the text of the string at 301, picks valueString0 or s4978 depending on attr[34].
    attr[302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4978));
    // attr[304] is the single attr of the field at 303 and starts as ValueNothing.
    attr[304].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Its observers are the five edit flags that read it. After this, subNode[0] and subNode[1]
    // receive 41 and 304, the same range that the single-name constructor stores in firstAttrNo
    // and lastAttrNo.
    attr[304].setObserver(new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef) attr[291],  (LandaRio.Delf.Base.AttrRef) attr[265],  (LandaRio.Delf.Base.AttrRef) attr[188],  (LandaRio.Delf.Base.AttrRef) attr[137],  (LandaRio.Delf.Base.AttrRef) attr[123] });
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(41);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(304);
  }

}
