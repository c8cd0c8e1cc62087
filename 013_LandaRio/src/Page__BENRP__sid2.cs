/*
 * Builds one page of a form tree and wires the rules that recompute its values. The constructors
 * create 74 child nodes, which are attributes, one group, value fields and buttons, each given a
 * starting slot between 151 and 294 in the form's shared attribute table. buildRef then fills
 * those slots. It gives each one a default or derived expression, its decimals, the observers to
 * notify when its value changes, and restrictions that run action lists. Amounts come in through
 * indexed references keyed by attr[26] and flow through running totals. A parallel chain adds a
 * projected amount per line, which is switched on by attr[243] and scaled by attr[251]. A
 * constructor that fills subNode must run before buildRef.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page that owns attribute slots 151 to 294 of formRoot.attr and refers to them by those global
/// numbers rather than through its own fields.
/// </summary>
public class Page__BENRP__sid2 : Page {
  /// <summary>
  /// Only logs to the console. It creates no subNode array and sets no attribute range, and
  /// buildRef loops over subNode, which only the array-name constructor below fills.
  /// </summary>
  public Page__BENRP__sid2() {
    System.Console.WriteLine("Loading Page__BENRP__sid2");
  }

  /// <summary>
  /// Chains to the array-name constructor with null names, so the whole subNode array is built
  /// before the single name is wrapped into a one-element array and stored.
  /// </summary>
  public Page__BENRP__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tempVar = { name };
    this.name = tempVar;
    // The range 151 to 294 is set only on this path, because the array-name constructor does not
    // set it. It matches the first and last slots addressed in buildRef and the values later given
    // to subNode[0] and subNode[1].
    firstAttrNo = 151;
    lastAttrNo = 294;
  }

  /// <summary>
  /// Each child receives the slot number it starts at. The gaps to the next child's number show how
  /// many slots it takes: the group at 162 spans 162 to 165, currency fields take two slots each,
  /// and the boolean groups at 242 and 246 take four.
  /// </summary>
  public Page__BENRP__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The size must equal the number of assignments below, indexes 0 to 73. Adding or removing a
    // child means changing this count and shifting every later index.
    subNode = new Section[74];
    // FirstAttrNo and LastAttrNo take slots 151 and 152. buildRef sets 1 and 2 on attr[151] and
    // attr[152], and its final two statements then set 151 and 294 on subNode[0] and subNode[1].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 151, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 152, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 153, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 154, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 155, Type.typeInt);
    // Page number attribute in slot 156. buildRef gives attr[156] the expression 2, which matches
    // the trailing argument here.
    subNode[5] = new Attr(formRoot, this, "nr", 156, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 157, Cache.c1.t13);
    // Flag in slot 158, starting at 0. It guards the restriction on slot 160 so that the text from
    // slot 159 is copied into slot 181 only while this flag is still 0.
    subNode[7] = new Attr(formRoot, this, "MånadSatt", 158, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "Månad", 159, Type.typeString);
    subNode[9] = new Attr(formRoot, this, "SattMånad", 160, Type.typeBool);
    // Slot 161 is a trigger. Its restriction zeroes the imported amounts, resets the flag itself
    // and then calls the external AskSieSruReport function.
    subNode[10] = new Attr(formRoot, this, "MoveFromSIE", 161, Type.typeBool, 0);
    // The group starts at 162, and the next child starts at 166, so the group holds slots 162 to
    // 165.
    subNode[11] = new Group__BENRP__sid2__Import(formRoot, this, "Import", 162);
    // From here on, each currency field's value lives in the odd slot after its start number, so
    // this field at 166 is read and written as attr[167] in buildRef.
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 166);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 168);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 170);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 172);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 174);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 176);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 178);
    // This is the only plain string field on the page. Its value slot 181 holds the text that slot
    // 255 turns into a period number.
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f310, 180);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 182);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 184);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 186);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 188);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 190);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 192);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 194);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 196);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 198);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 200);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 202);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 204);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 206);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 208);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 210);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 212);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 214);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 216);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 218);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 220);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 222);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 224);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 226);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 228);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 230);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 232);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 234);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 236);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 238);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 240);
    // The two boolean groups at 242 and 246 own slots 243 to 245 and 247 to 249. buildRef gives
    // them mirrored enabling rules and refers to these nodes as node[242] and node[246].
    subNode[50] = new Field__GroupBoolean(formRoot, this, Cache.c1.f347, 242);
    subNode[51] = new Field__GroupBoolean(formRoot, this, Cache.c1.f361, 246);
    // Its value slot 251 is stored with four decimals and scales every projected amount. For
    // example, 0.1 makes each projection 1.1 times its base value.
    subNode[52] = new Field__VillkoradMerAn100Percent(formRoot, this, Cache.c1.f325, 250);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 252);
    // Its value slot 255 holds the period number that every projection divides by and subtracts
    // from Cache.c1.i368.
    subNode[54] = new Field__StandardAmount(formRoot, this, Cache.c1.f326, 254);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 256);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 258);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 260);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 262);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 264);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 266);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 268);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 270);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 272);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 274);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 276);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 278);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 280);
    subNode[68] = new Field__StandardButton(formRoot, this, Cache.c1.f124, 282);
    subNode[69] = new Field__StandardButton(formRoot, this, Cache.c1.f349, 284);
    // This button takes an extra 'a' argument and spans slots 286 to 288, because the next child
    // starts at 289. buildRef gives attr[288] its own expression.
    subNode[70] = new Field__StandardButton(formRoot, this, Cache.c1.f73, 286, 'a');
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 289);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 291);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 293);
  }

  /// <summary>
  /// Sets up the page's child nodes first and then installs expressions, decimals, observers and
  /// restrictions on slots 151 to 294. It also reads and notifies slots outside that range, such as
  /// 26, 61, 78, 85 and 141.
  /// </summary>
  public override void buildRef() {
    // These are local aliases of the form-wide tables, so every index below is a global slot
    // number shared with other pages rather than an offset into subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again. The
    // child setup and every setExpr and setObserver call below still run on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are set up before this page's rules are attached. Every subNode entry must be
    // non-null here, which only the array-name constructor guarantees.
    for (var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Default expressions for the page's own bookkeeping slots: 1 and 2 for the range attributes,
    // nothing for visibility, focus and current field, 2 for the page number, and an empty list
    // for notes.
    attr[151].setExpr(1);
    attr[152].setExpr(2);
    attr[153].setExpr(ValueNothing.valueNothing);
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[156].setExpr(2);
    attr[157].setExpr(new ExprList());
    attr[158].setExpr(0);
    // An observer on slot 158 re-evaluates slot 160 whenever the flag changes, so the one-time
    // copy in the restriction on 160 is checked again.
    attr[158].setObserver(attr[160]);
    // Picks a cached string from today's month. The month is compared in turn with 1 to 10 and
    // then with Cache.c1.i367 and Cache.c1.i368. Months 1 and 2 both give Cache.c4.s1999, month 3
    // gives Cache.c5.s2000, and no match gives valueString0.
    attr[159].setExpr(new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt1), Cache.c4.s1999, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt2), Cache.c4.s1999, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt3), Cache.c5.s2000, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt4), Cache.c5.s2001, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt5), Cache.c5.s2002, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt6), Cache.c5.s2003, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt7), Cache.c5.s2004, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt8), Cache.c5.s2005, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt9), Cache.c5.s2006, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), ValueInt.valueInt10), Cache.c5.s2007, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), Cache.c1.i367), Cache.c5.s2008, new ExprIf(new ExprEqqInt(new ExprMonth(new ExprToday()), Cache.c1.i368), Cache.c5.s2009, ValueString.valueString0)))))))))))));
    attr[160].setExpr(ValueNothing.valueNothing);
    // While slot 158 is 0, the guard NOT attr[158] holds. The actions copy slot 159 into slot 181
    // and then set 158 to 1, which makes the guard false, so later month changes do not overwrite
    // slot 181.
    attr[160].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[158])), new Expr[]{new ActionAssign(attr[181], new VariableAttr(attr[159]), false), new ActionAssign(attr[158], ValueInt.New(1), false)}));
    attr[161].setExpr(0);
    // Guarded by slot 161 itself. The actions zero 14 slots with the flag set to true: twelve
    // imported amounts on this page plus slots 61 and 141. They then reset 161 to 0 so the guard
    // goes false again, and last they call AskSieSruReport with Cache.c1.s320 and the key in slot
    // 26.
    attr[161].setRestriction(new Restriction(new VariableAttr(attr[161]), new Expr[]{new ActionAssign(attr[167], ValueInt.New(0), true), new ActionAssign(attr[189], ValueInt.New(0), true), new ActionAssign(attr[209], ValueInt.New(0), true), new ActionAssign(attr[257], ValueInt.New(0), true), new ActionAssign(attr[290], ValueInt.New(0), true), new ActionAssign(attr[292], ValueInt.New(0), true), new ActionAssign(attr[169], ValueInt.New(0), true), new ActionAssign(attr[171], ValueInt.New(0), true), new ActionAssign(attr[175], ValueInt.New(0), true), new ActionAssign(attr[177], ValueInt.New(0), true), new ActionAssign(attr[253], ValueInt.New(0), true), new ActionAssign(attr[259], ValueInt.New(0), true), new ActionAssign(attr[61], ValueInt.New(0), true), new ActionAssign(attr[141], ValueInt.New(0), true), new ActionAssign(attr[161], ValueInt.New(0), false), new ExprExtFun("AskSieSruReport", Type.typeBool, new Expr[]{Cache.c1.s320, new VariableAttr(attr[26])}, Cache.c1.ta321)}));
    // Each imported amount reads an indexed reference built from 223, a per-line constant and 7,
    // and uses slot 26 as the index. Changing slot 26 changes every such line together. Slots 169
    // to 177, 189, 209, 253, 257, 259, 290 and 292 follow the same pattern.
    attr[167].setExpr(new VariableAttr(new AttrRefWithIndex(223, 750, 7, new VariableAttr(attr[26]))));
    attr[167].Decimals = 0;
    // Observers list every slot whose expression reads this one: the total in 231, the projection
    // in 185 and the sum in 207. Adding a new dependency without adding it here would leave that
    // slot stale.
    attr[167].setObserver(attr[231], attr[185], attr[207]);
    attr[169].setExpr(new VariableAttr(new AttrRefWithIndex(223, 882, 7, new VariableAttr(attr[26]))));
    attr[169].Decimals = 0;
    attr[169].setObserver(attr[173], attr[199], attr[227]);
    attr[171].setExpr(new VariableAttr(new AttrRefWithIndex(223, 884, 7, new VariableAttr(attr[26]))));
    attr[171].Decimals = 0;
    attr[171].setObserver(attr[173], attr[201], attr[229]);
    // Slot 173 equals 294 minus 169 minus 171. With 294 = 145, 169 = 40 and 171 = 5 it gives 100,
    // and the observer set on slot 294 at the end keeps this value current.
    attr[173].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[294]), new VariableAttr(attr[169])), new VariableAttr(attr[171])));
    attr[173].Decimals = 0;
    attr[173].setObserver(attr[179]);
    attr[175].setExpr(new VariableAttr(new AttrRefWithIndex(223, 850, 7, new VariableAttr(attr[26]))));
    attr[175].Decimals = 0;
    attr[175].setObserver(attr[179], attr[203], attr[235]);
    attr[177].setExpr(new VariableAttr(new AttrRefWithIndex(223, 854, 7, new VariableAttr(attr[26]))));
    attr[177].Decimals = 0;
    attr[177].setObserver(attr[179], attr[205], attr[237]);
    // Slot 179 adds 175 and subtracts 177 from 173. For example, 100 + 30 - 10 = 120, and the
    // result feeds the running total in 183.
    attr[179].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[173]), new VariableAttr(attr[175])), new VariableAttr(attr[177])));
    attr[179].Decimals = 0;
    attr[179].setObserver(attr[183]);
    attr[181].setExpr(Cache.c4.s1999);
    attr[181].setObserver(attr[255]);
    // Slot 183 equals 179 + 253 - 259 - 261 - 275. With 120, 15, 5, nothing and nothing, the last
    // two operands come from slots whose default is nothing.
    attr[183].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[179]), new VariableAttr(attr[253])), new VariableAttr(attr[259])), new VariableAttr(attr[261])), new VariableAttr(attr[275])));
    attr[183].Decimals = 0;
    // Projection for slot 167, used only while slot 243 is true, and otherwise nothing. It first
    // takes 167 / 255 times (Cache.c1.i368 - 255), then adds that result times 251. With 167 = 600
    // and 255 = 3, the base is 200 per period, and with 251 = 0.1 the result is 1.1 times that
    // base. The slots 187 to 205, 263 to 267 and 281 below repeat this form for their own source
    // amount.
    attr[185].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[167]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[167]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[185].Decimals = 0;
    attr[185].setObserver(attr[207]);
    attr[187].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[189]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[189]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[187].Decimals = 0;
    attr[187].setObserver(attr[211]);
    attr[189].setExpr(new VariableAttr(new AttrRefWithIndex(223, 828, 7, new VariableAttr(attr[26]))));
    attr[189].Decimals = 0;
    attr[189].setObserver(attr[231], attr[187], attr[211]);
    attr[191].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[209]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[209]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[191].Decimals = 0;
    attr[191].setObserver(attr[213]);
    attr[193].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[257]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[257]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[193].Decimals = 0;
    attr[193].setObserver(attr[217]);
    attr[195].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[290]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[290]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[195].Decimals = 0;
    attr[195].setObserver(attr[221]);
    attr[197].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[292]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[292]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[197].Decimals = 0;
    attr[197].setObserver(attr[223]);
    attr[199].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[169]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[169]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[199].Decimals = 0;
    attr[199].setObserver(attr[227]);
    attr[201].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[171]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[171]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[201].Decimals = 0;
    attr[201].setObserver(attr[229]);
    attr[203].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[175]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[175]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[203].Decimals = 0;
    attr[203].setObserver(attr[235]);
    attr[205].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[177]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[177]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[205].Decimals = 0;
    attr[205].setObserver(attr[237]);
    // Each such slot adds an actual amount and its projection. Here 167 plus 185 gives the
    // full-period figure that feeds the sum in 215.
    attr[207].setExpr(new ExprAddDouble(new VariableAttr(attr[167]), new VariableAttr(attr[185])));
    attr[207].Decimals = 0;
    attr[207].setObserver(attr[215]);
    attr[209].setExpr(new VariableAttr(new AttrRefWithIndex(223, 852, 7, new VariableAttr(attr[26]))));
    attr[209].Decimals = 0;
    attr[209].setObserver(attr[231], attr[191], attr[213]);
    attr[211].setExpr(new ExprAddDouble(new VariableAttr(attr[189]), new VariableAttr(attr[187])));
    attr[211].Decimals = 0;
    attr[211].setObserver(attr[215]);
    attr[213].setExpr(new ExprAddDouble(new VariableAttr(attr[209]), new VariableAttr(attr[191])));
    attr[213].Decimals = 0;
    attr[213].setObserver(attr[215]);
    // The projected chain mirrors the actual one. 215 adds the three full-period sums, 219
    // subtracts 217, 225 subtracts 221 and 223, 233 subtracts 227 and 229, and 239 adds 235 and
    // subtracts 237.
    attr[215].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[207]), new VariableAttr(attr[211])), new VariableAttr(attr[213])));
    attr[215].Decimals = 0;
    attr[215].setObserver(attr[219]);
    attr[217].setExpr(new ExprAddDouble(new VariableAttr(attr[257]), new VariableAttr(attr[193])));
    attr[217].Decimals = 0;
    attr[217].setObserver(attr[219]);
    attr[219].setExpr(new ExprSubDouble(new VariableAttr(attr[215]), new VariableAttr(attr[217])));
    attr[219].Decimals = 0;
    attr[219].setObserver(attr[225]);
    attr[221].setExpr(new ExprAddDouble(new VariableAttr(attr[290]), new VariableAttr(attr[195])));
    attr[221].Decimals = 0;
    attr[221].setObserver(attr[225]);
    attr[223].setExpr(new ExprAddDouble(new VariableAttr(attr[292]), new VariableAttr(attr[197])));
    attr[223].Decimals = 0;
    attr[223].setObserver(attr[225]);
    attr[225].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[219]), new VariableAttr(attr[221])), new VariableAttr(attr[223])));
    attr[225].Decimals = 0;
    attr[225].setObserver(attr[233]);
    attr[227].setExpr(new ExprAddDouble(new VariableAttr(attr[169]), new VariableAttr(attr[199])));
    attr[227].Decimals = 0;
    attr[227].setObserver(attr[233]);
    attr[229].setExpr(new ExprAddDouble(new VariableAttr(attr[171]), new VariableAttr(attr[201])));
    attr[229].Decimals = 0;
    attr[229].setObserver(attr[233]);
    // Slot 231 sums the three imported amounts 167, 189 and 209. For example, 100 + 50 + 30 = 180,
    // which goes on to slot 279.
    attr[231].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[167]), new VariableAttr(attr[189])), new VariableAttr(attr[209])));
    attr[231].Decimals = 0;
    attr[231].setObserver(attr[279]);
    attr[233].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[225]), new VariableAttr(attr[227])), new VariableAttr(attr[229])));
    attr[233].Decimals = 0;
    attr[233].setObserver(attr[239]);
    attr[235].setExpr(new ExprAddDouble(new VariableAttr(attr[175]), new VariableAttr(attr[203])));
    attr[235].Decimals = 0;
    attr[235].setObserver(attr[239]);
    attr[237].setExpr(new ExprAddDouble(new VariableAttr(attr[177]), new VariableAttr(attr[205])));
    attr[237].Decimals = 0;
    attr[237].setObserver(attr[239]);
    attr[239].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[233]), new VariableAttr(attr[235])), new VariableAttr(attr[237])));
    attr[239].Decimals = 0;
    // Slot 239 notifies slot 85 on another part of the form as well as slot 241 here, so changes
    // on this page spread beyond its own range.
    attr[239].setObserver(attr[85], attr[241]);
    // Slot 241 equals 239 + 269 - 271 - 273 - 277, the projected counterpart of slot 183, and it
    // notifies slot 78 outside this page.
    attr[241].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[239]), new VariableAttr(attr[269])), new VariableAttr(attr[271])), new VariableAttr(attr[273])), new VariableAttr(attr[277])));
    attr[241].Decimals = 0;
    attr[241].setObserver(attr[78]);
    // Slot 243 is true only when slot 245 is greater than LargestIn_695 applied to slot 249 and
    // slot 244 is 0. Slots 244, 245 and 249 each list 243 as an observer, so changes to any of
    // them re-evaluate it.
    attr[243].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[245]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[249])))), new ExprNot(new VariableAttr(attr[244]))));
    // The action list always runs, paired with the constant 1. When slot 243 is true and 245 is
    // not greater than the LargestIn_695 result, 245 becomes that result plus 1, and 244 is
    // cleared. After that, 0 is assigned to 243 with the flag set to true.
    attr[243].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[243]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[245]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[249]))))), new ActionList(new ActionAssign(attr[245], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[249]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[244], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[244], ValueInt.New(1), false)), new ActionList(Cache.c1.ea33)))), new ActionAssign(attr[243], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[242], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea33))}));
    // Switching the projection on or off re-evaluates all 14 projection slots, which return
    // nothing while 243 is false.
    attr[243].setObserver(attr[281], attr[267], attr[265], attr[263], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[187], attr[185]);
    attr[244].setExpr(0);
    attr[244].setObserver(attr[243]);
    attr[245].setExpr(0);
    attr[245].setObserver(attr[247], attr[243]);
    // Slot 247 mirrors slot 243 with the roles swapped. It compares 249 against LargestIn_695 of
    // 245 and checks slot 248, so the two groups at 242 and 246 hold each other's counters.
    attr[247].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[249]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[245])))), new ExprNot(new VariableAttr(attr[248]))));
    attr[247].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[247]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[249]), new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[245]))))), new ActionList(new ActionAssign(attr[249], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new ExprList(new VariableAttr(attr[245]))), ValueInt.valueInt1), false)), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[248], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[248], ValueInt.New(1), false)), new ActionList(Cache.c1.ea33)))), new ActionAssign(attr[247], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[246], "Set", ValueInt.valueInt0)), new ActionList(Cache.c1.ea33))}));
    attr[248].setExpr(0);
    attr[248].setObserver(attr[247]);
    // Slot 249 starts at minus one, and slot 245 starts at 0. Both feed the comparisons in slots
    // 243 and 247.
    attr[249].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[249].setObserver(attr[247], attr[243]);
    attr[251].setExpr(0);
    attr[251].Decimals = 4;
    attr[251].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[251], ValueNothing.valueNothing, false)}));
    // Changing the scale factor re-evaluates the same 14 projection slots that read it.
    attr[251].setObserver(attr[281], attr[267], attr[265], attr[263], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[187], attr[185]);
    attr[253].setExpr(new VariableAttr(new AttrRefWithIndex(223, 1000, 7, new VariableAttr(attr[26]))));
    attr[253].Decimals = 0;
    attr[253].setObserver(attr[183], attr[263], attr[269]);
    // Turns the text in slot 181 into a period number. Cache.c4.s1999 gives 1, Cache.c5.s2000 to
    // s2008 give 2 to 10, s2009 gives Cache.c1.i367, s2011 gives Cache.c1.i368, and anything else
    // gives nothing. For example, Cache.c5.s2002 gives 4.
    attr[255].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c4.s1999), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2000), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2001), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2002), ValueInt.valueInt4, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2003), ValueInt.valueInt5, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2004), ValueInt.valueInt6, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2005), ValueInt.valueInt7, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2006), ValueInt.valueInt8, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2007), ValueInt.valueInt9, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2008), ValueInt.valueInt10, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2009), Cache.c1.i367, new ExprIf(new ExprEqqString(new VariableAttr(attr[181]), Cache.c5.s2011), Cache.c1.i368, ValueNothing.valueNothing)))))))))))));
    // The period number notifies eleven slots on other parts of the form as well as every
    // projection on this page.
    attr[255].setObserver(attr[128], attr[121], attr[115], attr[107], attr[105], attr[91], attr[89], attr[87], attr[75], attr[126], attr[135], attr[281], attr[267], attr[265], attr[263], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[187], attr[185]);
    attr[257].setExpr(new VariableAttr(new AttrRefWithIndex(223, 872, 7, new VariableAttr(attr[26]))));
    attr[257].Decimals = 0;
    attr[257].setObserver(attr[279], attr[193], attr[217]);
    attr[259].setExpr(new VariableAttr(new AttrRefWithIndex(223, 1004, 7, new VariableAttr(attr[26]))));
    attr[259].Decimals = 0;
    attr[259].setObserver(attr[183], attr[265], attr[271]);
    // Slots 261 and 275 have no import link and start as nothing. They still take part in the
    // totals 183 and 241 and have their own projections in 267 and 281.
    attr[261].setExpr(ValueNothing.valueNothing);
    attr[261].Decimals = 0;
    attr[261].setObserver(attr[183], attr[267], attr[273]);
    attr[263].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[253]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[253]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[263].Decimals = 0;
    attr[263].setObserver(attr[269]);
    attr[265].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[259]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[259]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[265].Decimals = 0;
    attr[265].setObserver(attr[271]);
    attr[267].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[261]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[261]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[267].Decimals = 0;
    attr[267].setObserver(attr[273]);
    attr[269].setExpr(new ExprAddDouble(new VariableAttr(attr[253]), new VariableAttr(attr[263])));
    attr[269].Decimals = 0;
    attr[269].setObserver(attr[241]);
    attr[271].setExpr(new ExprAddDouble(new VariableAttr(attr[259]), new VariableAttr(attr[265])));
    attr[271].Decimals = 0;
    attr[271].setObserver(attr[241]);
    attr[273].setExpr(new ExprAddDouble(new VariableAttr(attr[261]), new VariableAttr(attr[267])));
    // Slot 279 equals 231 minus 257. With 180 - 20 = 160, it feeds slot 294.
    attr[273].Decimals = 0;
    attr[273].setObserver(attr[241]);
    attr[275].setExpr(ValueNothing.valueNothing);
    attr[275].Decimals = 0;
    attr[275].setObserver(attr[183], attr[281], attr[277]);
    attr[277].setExpr(new ExprAddDouble(new VariableAttr(attr[275]), new VariableAttr(attr[281])));
    attr[277].Decimals = 0;
    attr[277].setObserver(attr[241]);
    attr[279].setExpr(new ExprSubDouble(new VariableAttr(attr[231]), new VariableAttr(attr[257])));
    // This is the negation of an attribute reached through an indexed reference built from 1, 26
    // and 7 with the constant index 1.
    attr[279].Decimals = 0;
    attr[279].setObserver(attr[294]);
    attr[281].setExpr(new ExprIf(new VariableAttr(attr[243]), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[275]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[275]), new VariableAttr(attr[255])), new ExprSubInt(Cache.c1.i368, new VariableAttr(attr[255]))), new VariableAttr(attr[251]))), ValueNothing.valueNothing));
    attr[281].Decimals = 0;
    attr[281].setObserver(attr[277]);
    attr[283].setExpr(ValueNothing.valueNothing);
    attr[285].setExpr(ValueNothing.valueNothing);
    attr[287].setExpr(ValueNothing.valueNothing);
    attr[288].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[290].setExpr(new VariableAttr(new AttrRefWithIndex(223, 878, 7, new VariableAttr(attr[26]))));
    attr[290].Decimals = 0;
    attr[290].setObserver(attr[294], attr[195], attr[221]);
    attr[292].setExpr(new VariableAttr(new AttrRefWithIndex(223, 880, 7, new VariableAttr(attr[26]))));
    attr[292].Decimals = 0;
    attr[292].setObserver(attr[294], attr[197], attr[223]);
    // Slot 294 equals 279 - 290 - 292. For example, 160 - 10 - 5 = 145, and it is read by slot
    // 173.
    attr[294].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[279]), new VariableAttr(attr[290])), new VariableAttr(attr[292])));
    attr[294].Decimals = 0;
    // Slot 294 notifies 173 because 173 reads it. Both slots also depend on 169 and 171, so this
    // link closes the path from imported amounts into the running totals.
    attr[294].setObserver(attr[173]);
    ((Attr)subNode[0]).setExpr(151);
    ((Attr)subNode[1]).setExpr(294);
  }
}
