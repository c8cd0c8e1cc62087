/*
 * Defines one form page as a tree of child nodes plus a set of computed attributes. The
 * constructors create 57 children (plain attributes, groups and typed fields), numbered in
 * ascending order inside the 67..281 range held in firstAttrNo and lastAttrNo. buildRef must run
 * after construction. It indexes the children, calls the base and each child's buildRef, and
 * installs an evPostEval handler. It then assigns expressions, decimal counts, restrictions and
 * observer lists to entries of the shared formRoot.attr array by fixed index. Most attributes form
 * repeated blocks: a value with lock and match flags, a pair of competing counters, or a date
 * checked with DateOk.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Page subclass whose behaviour lives entirely in its constructors and its buildRef override. It
/// declares no fields of its own and works through inherited members such as subNode, formRoot,
/// name, firstAttrNo, lastAttrNo and eventHandler.
/// </summary>
public class Page__B3S__sid1 : Page
{
  /// <summary>
  /// Parameterless constructor. It only writes a loading line to the console and leaves subNode,
  /// name and the attribute range as the base class leaves them.
  /// </summary>
  public Page__B3S__sid1()
            {
      Console.WriteLine("Loading Page__B3S__sid1");
      }

  /// <summary>
  /// Single-name constructor. It delegates to the String[] overload with null names, so all
  /// children are built before this body runs. It then wraps name in a one-element array and
  /// records the attribute range. Only this overload sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__B3S__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) {
    // The chained call passed null, so the page has no name array until this assignment.
    string[] nameArray = {name};
    this.name = nameArray;
    // These bounds match the numbers used below. The first child attribute is numbered 67, and
    // buildRef's highest index is attr[281]; the final setExpr calls in buildRef store the same 67
    // and 281.
    firstAttrNo = 67;
    lastAttrNo = 281;
  }

  /// <summary>
  /// Builds the fixed child list. Each child receives formRoot, this page as parent, a name or name
  /// array, and its node number. The numbers between one child and the next are not given to any
  /// child here, yet buildRef addresses many of them directly.
  /// </summary>
  public Page__B3S__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    // The array length must equal the highest index assigned below plus one. A larger array leaves
    // null slots that the child loop in buildRef would dereference. A smaller one throws while
    // filling it.
    subNode = new Section[57];
    // The first seven children are plain Attr nodes numbered 67 to 73. The first two pass an extra
    // trailing integer, and nr uses the user-defined type from TypeUserDef.tPAGENO().
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 67, (Type) Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 68, (Type) Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 69, (Type) Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 70, (Type) Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 71, (Type) Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 72, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 73, Cache.c1.t13);
    // Group children take a single name and a start number. Their numbers jump (74, 81, 91, 94,
    // 104, 112, 122, 139, 146), and buildRef reads some of the in-between numbers, such as
    // attr[78], attr[79], attr[109] and attr[110].
    subNode[7] = new Group__B3S__sid1__Avdrag__N8(formRoot, this, "Avdrag_N8", 74);
    subNode[8] = new Group__B3S__sid1__F8__InvKonto(formRoot, this, "F8_InvKonto", 81);
    subNode[9] = new Group__B3S__sid1__F8__N3B(formRoot, this, "F8_N3B", 91);
    subNode[10] = new Group__B3S__sid1__F8__N8__2(formRoot, this, "F8_N8_2", 94);
    subNode[11] = new Group__B3S__sid1__KopplaBNF(formRoot, this, "KopplaBNF", 104);
    subNode[12] = new Group__B3S__sid1__N3Bgammal(formRoot, this, "N3Bgammal", 112);
    subNode[13] = new Group__B3S__sid1__N9__avdrag(formRoot, this, "N9_avdrag", 122);
    subNode[14] = new Group__B3S__sid1__SchablonFond(formRoot, this, "SchablonFond", 139);
    subNode[15] = new Group__B3S__sid1__SchablonPF(formRoot, this, "SchablonPF", 146);
    // Fields take either a three-part name array built inline or a shared name array from
    // Cache.c1. buildRef gives the next number, attr[157], an expression of its own.
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F1", "", "8686"}, 156);
    // This SieCurrency field is numbered 158. buildRef wires the six numbers after it, 159..164,
    // as one block: value, match flag, mark, source value, apply condition and mismatch flag. The
    // fields at 173, 180, 199, 206, 243 and 260 repeat that layout.
    subNode[17] = new Field__SieCurrency(formRoot, this, new String[] {"F11", "", "8789"}, 158);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f497, 165);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f498, 167);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F12", "", "8695"}, 169);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] {"F14", "", "8795"}, 171);
    subNode[22] = new Field__SieCurrency(formRoot, this, new String[] {"F16", "", "8030"}, 173);
    subNode[23] = new Field__SieCurrency(formRoot, this, new String[] {"F17", "", "8031"}, 180);
    subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f17, 187);
    subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 189);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "", "8786"}, 191);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 193);
    // GroupBoolean F22 at 195 is followed by attr[196..198], and attr[196]'s restriction addresses
    // node[195] with a Set send. F25 at 213, F78 at 267 and F79 at 271 pair the same way with the
    // three numbers after them.
    subNode[28] = new Field__GroupBoolean(formRoot, this, new String[] {"F22", "", "8044"}, 195);
    subNode[29] = new Field__SieCurrency(formRoot, this, new String[] {"F23", "", "8033"}, 199);
    subNode[30] = new Field__SieCurrency(formRoot, this, new String[] {"F24", "", "8034"}, 206);
    subNode[31] = new Field__GroupBoolean(formRoot, this, new String[] {"F25", "", "8045"}, 213);
    subNode[32] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f48, 217);
    subNode[33] = new Field__StandardDate(formRoot, this, Cache.c1.f118, 219);
    subNode[34] = new Field__StandardDate(formRoot, this, new String[] {"F29", "", "7011"}, 221);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "", "8787"}, 223);
    subNode[36] = new Field__StandardDate(formRoot, this, new String[] {"F30", "", "7012"}, 225);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f322, 227);
    subNode[38] = new Field__StandardSSN(formRoot, this, Cache.c1.f323, 229);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f315, 231);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 233);
    subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f119, 235);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f318, 237);
    subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 239);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 241);
    subNode[45] = new Field__SieCurrency(formRoot, this, new String[] {"F4", "", "8687"}, 243);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 250);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 252);
    subNode[48] = new Field__StandardPercent(formRoot, this, Cache.c1.f348, 254);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 256);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 258);
    subNode[51] = new Field__SieCurrency(formRoot, this, new String[] {"F7", "", "8690"}, 260);
    subNode[52] = new Field__GroupBoolean(formRoot, this, new String[] {"F78", "", "8040"}, 267);
    subNode[53] = new Field__GroupBoolean(formRoot, this, new String[] {"F79", "", "8041"}, 271);
    // Unlike every other field here, F8 is given an extra trailing argument 0.
    subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] {"F8", "", "8790"}, 275, 0);
    subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 278);
    subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] {"F91", "", "8696"}, 280);
  }

  /// <summary>
  /// Wires the page. The order is: local aliases for formRoot.attr and formRoot.node,
  /// initSubNodeHash, base.buildRef on the first call only, every child's buildRef, then this
  /// page's handler and attribute definitions. The handler and attribute setup below run again on
  /// each call. Their hard-coded indices must stay in step with the node numbers passed in the
  /// constructor, because nothing here derives them.
  /// </summary>
  public override void buildRef()
            {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call. initSubNodeHash and the child loop run on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
      }
    // Each child is wired on every call, in array order.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
      }
    // A single evPostEval handler resets attr[270], attr[274], attr[198] and attr[216] to 0. These
    // are the four counters of the two counter pairs below, whose own expressions start them at
    // -1.
    eventHandler = new EventHandler[]{new EventHandler("evPostEval", null, 0, new Expr[]{new ActionAssign(attr[270], ValueInt.New(0), true), new ActionAssign(attr[274], ValueInt.New(0), true), new ActionAssign(attr[198], ValueInt.New(0), true), new ActionAssign(attr[216], ValueInt.New(0), true)})};

    // attr[67] to attr[73] share their numbers with the seven plain Attr children. 67 and 68 start
    // at 1 and 2, 69 to 71 start as ValueNothing, nr (72) starts at 1, and FieldNotes (73) starts
    // as an empty ExprList.
    attr[67].setExpr(1);

    attr[68].setExpr(2);

    attr[69].setExpr((Expr) ValueNothing.valueNothing);

    attr[70].setExpr((Expr) ValueNothing.valueNothing);

    attr[71].setExpr((Expr) ValueNothing.valueNothing);

    attr[72].setExpr(1);

    attr[73].setExpr((Expr) new ExprList(new Expr[0]));

    // When the reference (37, 23, 1) is not empty, attr[157] takes (37, 522, 7) indexed by 1;
    // otherwise it is nothing. Its observer list includes 234, 170 and 172, all of which read 157.
    attr[157].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 23, 1)))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 522, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[157].Decimals = 0;
    attr[157].setObserver(new AttrRef[] {attr[234], attr[48], attr[172], attr[170]});

    // attr[159] is the value of the first SieCurrency block. If attr[109] holds anything, it is
    // the ExprSum over (118, 211, 4) indexed by attr[110]. Otherwise it falls back to the source
    // attr[162] when that has a value, else nothing. An entry under attr[109] therefore takes
    // precedence over the source.
    attr[159].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[109])), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(118, 211, 4, (Expr) new VariableAttr(attr[110])))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[162])), (Expr) new VariableAttr(attr[162]), (Expr) ValueNothing.valueNothing)));
    attr[159].Decimals = 0;
    // The restriction's condition requires the apply flag attr[163], IsEvalOn(1) and a non-empty
    // (1, 136, 7)[1]. Its actions are three ActionAssign steps with the flag true: 0 to attr[159],
    // then 1 and 0 to attr[160]. Every SieCurrency block here uses this shape with its own
    // numbers.
    attr[159].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[163]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[159], ValueInt.New(0), true), new ActionAssign(attr[160], ValueInt.New(1), true), new ActionAssign(attr[160], ValueInt.New(0), true)}));
    // The observers include 242 (261 minus 159), the match and mismatch flags 160 and 164, and
    // both results 170 and 172. Each of these reads 159.
    attr[159].setObserver(new AttrRef[] {attr[242], attr[164], attr[160], attr[60], attr[172], attr[170]});

    // The match flag is true only when 159 is not locked, holds a value, and equals the source 162
    // under ExprEqqDouble. Example: 159 = 1200 unlocked and 162 = 1200 gives true. Locking 159
    // makes the flag false whatever the values.
    attr[160].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[159]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[159]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr(attr[159]), (Expr) new VariableAttr(attr[162]))));
    attr[160].setObserver(attr[161]);

    // The mark is c1.i139 while the match flag 160 is true, and 0 otherwise.
    attr[161].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[160]), (Expr) Cache.c1.i139, (Expr) ValueInt.valueInt0));

    // When attr[27] > 0, the source reads (223, 1046, 7) indexed by attr[27]. For 0 or negative it
    // is nothing, which makes both 163 and 164 false because each requires 162 to hold a value.
    attr[162].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr(attr[27]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(223, 1046, 7, (Expr) new VariableAttr(attr[27]))), (Expr) ValueNothing.valueNothing));
    attr[162].setObserver(new AttrRef[] {attr[164], attr[160], attr[163], attr[159]});

    // The apply condition holds when attr[27] equals (1, 136, 7)[1], nothing is entered under
    // attr[109], and the source has a value.
    attr[163].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[27]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[109])))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[162]))));
    attr[163].setObserver(attr[159]);

    // The mismatch flag is the counterpart of 160 for a locked value. It is true when 159 is
    // locked, the source has a value, and the two differ under ExprNeqDouble.
    attr[164].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[159])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[162]))), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[159]), (Expr) new VariableAttr(attr[162]))));

    // attr[166] yields c2.s745 when counter flag 268 is set, else c2.s746 when 272 is set, else
    // nothing. Because 268 is tested first, both set gives s745. attr[168] does the same for 196
    // and 214.
    attr[166].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[268]), (Expr) Cache.c2.s745, (Expr) new ExprIf((Expr) new VariableAttr(attr[272]), (Expr) Cache.c2.s746, (Expr) ValueNothing.valueNothing)));

    attr[168].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[196]), (Expr) Cache.c2.s745, (Expr) new ExprIf((Expr) new VariableAttr(attr[214]), (Expr) Cache.c2.s746, (Expr) ValueNothing.valueNothing)));

    // attr[170] and attr[172] share one sum, S = 157 − 192 − 224 + 244 − 133 + 150 + 83 + 281 +
    // 114 + 261 − 159 − 276 + 96. S is written out in full four times: twice here and twice in
    // 172. attr[170] is S when S ≥ 0, else nothing. Example: S = 500 gives 170 = 500; S = 0 also
    // lands here. Changing a term means editing all four copies.
    attr[170].setExpr((Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[157]), (Expr) new VariableAttr(attr[192])), (Expr) new VariableAttr(attr[224])), (Expr) new VariableAttr(attr[244])), (Expr) new VariableAttr(attr[133])), (Expr) new VariableAttr(attr[150])), (Expr) new VariableAttr(attr[83])), (Expr) new VariableAttr(attr[281])), (Expr) new VariableAttr(attr[114])), (Expr) new VariableAttr(attr[261])), (Expr) new VariableAttr(attr[159])), (Expr) new VariableAttr(attr[276])), (Expr) new VariableAttr(attr[96])), (Expr) ValueInt.valueInt0), (Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[157]), (Expr) new VariableAttr(attr[192])), (Expr) new VariableAttr(attr[224])), (Expr) new VariableAttr(attr[244])), (Expr) new VariableAttr(attr[133])), (Expr) new VariableAttr(attr[150])), (Expr) new VariableAttr(attr[83])), (Expr) new VariableAttr(attr[281])), (Expr) new VariableAttr(attr[114])), (Expr) new VariableAttr(attr[261])), (Expr) new VariableAttr(attr[159])), (Expr) new VariableAttr(attr[276])), (Expr) new VariableAttr(attr[96])), (Expr) ValueNothing.valueNothing));
    attr[170].Decimals = 0;
    // The observers mix direct attributes (251, which reads 170, and 55) with AttrRefWithSelection
    // references into other node numbers.
    attr[170].setObserver(new AttrRef[] {new AttrRefWithSelection(202, 823, 2, 7), new AttrRefWithSelection(121, 67, 2, 7), attr[251], attr[55], new AttrRefWithSelection(15, 189, 2, 1)});

    // attr[172] is Abs_450 applied to S when S < 0, and nothing otherwise. Example: S = −300
    // leaves 170 empty and puts Abs_450(−300) here.
    attr[172].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[157]), (Expr) new VariableAttr(attr[192])), (Expr) new VariableAttr(attr[224])), (Expr) new VariableAttr(attr[244])), (Expr) new VariableAttr(attr[133])), (Expr) new VariableAttr(attr[150])), (Expr) new VariableAttr(attr[83])), (Expr) new VariableAttr(attr[281])), (Expr) new VariableAttr(attr[114])), (Expr) new VariableAttr(attr[261])), (Expr) new VariableAttr(attr[159])), (Expr) new VariableAttr(attr[276])), (Expr) new VariableAttr(attr[96])), (Expr) ValueInt.valueInt0), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[157]), (Expr) new VariableAttr(attr[192])), (Expr) new VariableAttr(attr[224])), (Expr) new VariableAttr(attr[244])), (Expr) new VariableAttr(attr[133])), (Expr) new VariableAttr(attr[150])), (Expr) new VariableAttr(attr[83])), (Expr) new VariableAttr(attr[281])), (Expr) new VariableAttr(attr[114])), (Expr) new VariableAttr(attr[261])), (Expr) new VariableAttr(attr[159])), (Expr) new VariableAttr(attr[276])), (Expr) new VariableAttr(attr[96]))}), (Expr) ValueNothing.valueNothing));
    attr[172].Decimals = 0;
    attr[172].setObserver(new AttrRef[] {new AttrRefWithSelection(202, 823, 2, 7), new AttrRefWithSelection(121, 67, 2, 7), attr[251], attr[62], new AttrRefWithSelection(15, 108, 2, 1)});

    // The second SieCurrency block, 174..179, follows the 159..164 layout in a simpler form. The
    // value is just the source 177, with no attr[109] alternative.
    attr[174].setExpr((Expr) new VariableAttr(attr[177]));
    attr[174].Decimals = 0;
    // Same restriction shape as 159: apply flag 178, IsEvalOn(1) and a non-empty (1, 136, 7)[1],
    // then assignments to 174 and 175.
    attr[174].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[178]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[174], ValueInt.New(0), true), new ActionAssign(attr[175], ValueInt.New(1), true), new ActionAssign(attr[175], ValueInt.New(0), true)}));
    attr[174].setObserver(new AttrRef[] {attr[179], attr[175], attr[40]});

    attr[175].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[174]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[174]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr(attr[174]), (Expr) new VariableAttr(attr[177]))));
    attr[175].setObserver(attr[176]);

    attr[176].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[175]), (Expr) Cache.c1.i139, (Expr) ValueInt.valueInt0));

    // The source reads (223, 998, 7) by attr[27]. The blocks differ mainly in this second index:
    // 1046, 998, 1006, 1024, 1026, 1036 and 1042.
    attr[177].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr(attr[27]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(223, 998, 7, (Expr) new VariableAttr(attr[27]))), (Expr) ValueNothing.valueNothing));
    attr[177].setObserver(new AttrRef[] {attr[179], attr[175], attr[174]});

    // This apply condition only compares attr[27] with (1, 136, 7)[1]. It neither tests attr[109]
    // nor requires the source to hold a value.
    attr[178].setExpr((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[27]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1))));
    attr[178].setObserver(attr[174]);

    attr[179].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[174])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[177]))), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[174]), (Expr) new VariableAttr(attr[177]))));

    // The third block, 181..186, has the same shape as 174..179 with source column 1006 and
    // observer 41.
    attr[181].setExpr((Expr) new VariableAttr(attr[184]));
    attr[181].Decimals = 0;
    attr[181].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[185]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[181], ValueInt.New(0), true), new ActionAssign(attr[182], ValueInt.New(1), true), new ActionAssign(attr[182], ValueInt.New(0), true)}));
    attr[181].setObserver(new AttrRef[] {attr[186], attr[182], attr[41]});

    attr[182].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[181]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[181]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr(attr[181]), (Expr) new VariableAttr(attr[184]))));
    attr[182].setObserver(attr[183]);

    attr[183].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[182]), (Expr) Cache.c1.i139, (Expr) ValueInt.valueInt0));

    attr[184].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr(attr[27]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(223, 1006, 7, (Expr) new VariableAttr(attr[27]))), (Expr) ValueNothing.valueNothing));
    attr[184].setObserver(new AttrRef[] {attr[186], attr[182], attr[181]});

    attr[185].setExpr((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[27]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1))));
    attr[185].setObserver(attr[181]);

    attr[186].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[181])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[184]))), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[181]), (Expr) new VariableAttr(attr[184]))));

    attr[188].setExpr((Expr) ValueNothing.valueNothing);

    attr[190].setExpr((Expr) ValueNothing.valueNothing);

    // Same bare attr[27] comparison as 178, observed by 181.
    attr[192].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 23, 1)))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 531, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[192].Decimals = 0;
    attr[192].setObserver(new AttrRef[] {attr[234], attr[57], attr[172], attr[170]});

    // attr[192] mirrors 157 but reads column 531. attr[234] subtracts it from 157, and S subtracts
    // it too.
    attr[194].setExpr((Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 119, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 309, 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 316, 7, (Expr) ValueInt.valueInt1))), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 119, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 309, 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(37, 316, 7, (Expr) ValueInt.valueInt1))), (Expr) ValueNothing.valueNothing));
    attr[194].Decimals = 0;
    attr[194].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3576, 2, 7), attr[257]});

    // With X = (37,119) + (37,309) − (37,316), each indexed by 1, attr[194] is X when X ≥ 0 and
    // nothing otherwise. Example: 800 + 200 − 300 = 700 is kept, while 100 + 0 − 300 = −200 gives
    // nothing. It feeds 257.
    attr[196].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[198]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[216])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[197]))));
    attr[196].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf((Expr) new VariableAttr(attr[196]), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr(attr[198]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[216])})}))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[198], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[216])})}), (Expr) ValueInt.valueInt1), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ActionAssign(attr[197], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[198]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[216])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[197]))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[197], (Expr) ValueInt.New(1), false)}), (Expr) new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[196], (Expr) ValueInt.New(0), true), new ExprIf((Expr) new ExprNeqInt((Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[]{new ActionSend(node[195], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr) new ActionList(Cache.c1.ea33))}));
    attr[196].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 5976, 2, 7), attr[168], attr[46]});

    // The first counter pair consists of 196/197/198 and 214/215/216. attr[196] is true when
    // counter 198 exceeds the LargestIn_695 result over a one-item list holding 216, and latch 197
    // is not set.
    attr[197].setExpr(0);
    // The restriction condition is the constant 1, so the action list carries the logic. If 196 is
    // set and 198 is not above the LargestIn_695 result of 216, then 198 becomes that result + 1;
    // latch 197 is then cleared. If 196 is clear, 198 is above the result, and 197 is unset, then
    // 197 becomes 1. Finally 196 is assigned 0. Example: result 3 and 198 = 2 with 196 set gives
    // 198 = 4.
    attr[197].setObserver(attr[196]);

    // The latch starts at 0. Counter 198 starts at −1 through unary minus, as does 216, so at
    // first neither 196 nor 214 is true: −1 is not greater than −1.
    attr[198].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    attr[198].setObserver(new AttrRef[] {attr[214], attr[196]});

    // The fourth block, 200..205, has the same shape as 174..179 with source column 1024 and
    // observer 42.
    attr[200].setExpr((Expr) new VariableAttr(attr[203]));
    attr[200].Decimals = 0;
    attr[200].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[204]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[200], ValueInt.New(0), true), new ActionAssign(attr[201], ValueInt.New(1), true), new ActionAssign(attr[201], ValueInt.New(0), true)}));
    attr[200].setObserver(new AttrRef[] {attr[205], attr[201], attr[42]});

    attr[201].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[200]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[200]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr(attr[200]), (Expr) new VariableAttr(attr[203]))));
    attr[201].setObserver(attr[202]);

    attr[202].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[201]), (Expr) Cache.c1.i139, (Expr) ValueInt.valueInt0));

    attr[203].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr(attr[27]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(223, 1024, 7, (Expr) new VariableAttr(attr[27]))), (Expr) ValueNothing.valueNothing));
    attr[203].setObserver(new AttrRef[] {attr[205], attr[201], attr[200]});

    attr[204].setExpr((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[27]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1))));
    attr[204].setObserver(attr[200]);

    attr[205].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[200])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[203]))), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[200]), (Expr) new VariableAttr(attr[203]))));

    // The fifth block, 207..212, uses source column 1026 and observer 43. Otherwise it is
    // identical to 200..205.
    attr[207].setExpr((Expr) new VariableAttr(attr[210]));
    attr[207].Decimals = 0;
    attr[207].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[211]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[207], ValueInt.New(0), true), new ActionAssign(attr[208], ValueInt.New(1), true), new ActionAssign(attr[208], ValueInt.New(0), true)}));
    attr[207].setObserver(new AttrRef[] {attr[212], attr[208], attr[43]});

    attr[208].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[207]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[207]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr(attr[207]), (Expr) new VariableAttr(attr[210]))));
    attr[208].setObserver(attr[209]);

    attr[209].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[208]), (Expr) Cache.c1.i139, (Expr) ValueInt.valueInt0));

    attr[210].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr(attr[27]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(223, 1026, 7, (Expr) new VariableAttr(attr[27]))), (Expr) ValueNothing.valueNothing));
    attr[210].setObserver(new AttrRef[] {attr[212], attr[208], attr[207]});

    attr[211].setExpr((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[27]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1))));
    attr[211].setObserver(attr[207]);

    attr[212].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[207])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[210]))), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[207]), (Expr) new VariableAttr(attr[210]))));

    // attr[214] is the partner of 196. It follows the same rules with its own counter 216 and
    // latch 215, compared against 198, and its restriction addresses node[213]. Both counters list
    // 214 and 196 as observers.
    attr[214].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[216]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[198])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[215]))));
    attr[214].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf((Expr) new VariableAttr(attr[214]), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr(attr[216]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[198])})}))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[216], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[198])})}), (Expr) ValueInt.valueInt1), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ActionAssign(attr[215], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[216]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[198])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[215]))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[215], (Expr) ValueInt.New(1), false)}), (Expr) new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[214], (Expr) ValueInt.New(0), true), new ExprIf((Expr) new ExprNeqInt((Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[]{new ActionSend(node[213], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr) new ActionList(Cache.c1.ea33))}));
    attr[214].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 5976, 2, 7), attr[168], attr[47]});

    attr[215].setExpr(0);
    attr[215].setObserver(attr[214]);

    attr[216].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    attr[216].setObserver(new AttrRef[] {attr[214], attr[196]});

    attr[218].setExpr((Expr) ValueNothing.valueNothing);
    attr[218].setObserver(attr[23]);

    attr[220].setExpr((Expr) ValueNothing.valueNothing);
    // A date check. When 220 holds a value that DateOk rejects, Msg runs with c1.s26, s27 and s28,
    // and 220 is then cleared to nothing. An empty 220 is never checked.
    attr[220].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, new Expr[]{new VariableAttr(attr[220])}, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[220]))), new Expr[]{new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[220], (Expr) ValueNothing.valueNothing, false)}));

    // attr[222] defaults to (1, 66, 7)[1] and has the same DateOk check and clearing. attr[226]
    // below does the same from (1, 67, 7)[1].
    attr[222].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)));
    attr[222].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, new Expr[]{new VariableAttr(attr[222])}, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[222]))), new Expr[]{new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[222], (Expr) ValueNothing.valueNothing, false)}));
    attr[222].setObserver(attr[38]);

    // attr[224] is (15, 278, 7)[1] when that holds anything, else nothing. S subtracts it.
    attr[224].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(15, 278, 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(15, 278, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[224].Decimals = 0;
    attr[224].setObserver(new AttrRef[] {attr[58], attr[172], attr[170]});

    attr[226].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 67, 7, (Expr) ValueInt.valueInt1)));
    attr[226].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, new Expr[]{new VariableAttr(attr[226])}, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[226]))), new Expr[]{new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[226], (Expr) ValueNothing.valueNothing, false)}));
    attr[226].setObserver(attr[39]);

    // attr[228] and attr[230] take (1, 112) and (1, 57) indexed by 1, but only while (1, 8, 1) is
    // non-empty.
    attr[228].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 8, 1)))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 112, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));

    attr[230].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 8, 1)))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 57, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    // The check applies only when 230 is locked and PnrOk rejects it. It then runs Msg with s26,
    // s31 and s32, under an ExprIf on the constant 1. Unlike the date checks, the value is not
    // cleared.
    attr[230].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[230])), (Expr) new ExprNot((Expr) new ExprExtFun("PnrOk", (Type) Type.typeBool, new Expr[]{new VariableAttr(attr[230])}, Cache.c1.ta30))), new Expr[]{new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[]{new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (Expr) new ActionList(Cache.c1.ea33))}));

    // Joins c3.s1171, i141 − 4 as text, c1.s229, i141 as text and c3.s1172, in that order.
    // Example: if i141 were 10, the numeric parts would read "6" and "10".
    attr[232].setExpr((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c3.s1171, (Expr) new ExprInt2String((Expr) new ExprSubInt((Expr) Cache.c1.i141, (Expr) ValueInt.valueInt4))), (Expr) Cache.c1.s229), (Expr) new ExprInt2String((Expr) Cache.c1.i141)), (Expr) Cache.c3.s1172));

    // attr[234] is 157 − 192 with no decimals. attr[242] below is likewise 261 − 159.
    attr[234].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[157]), (Expr) new VariableAttr(attr[192])));
    attr[234].Decimals = 0;

    attr[236].setExpr((Expr) ValueNothing.valueNothing);

    // attr[238] and attr[240] switch on whether (1, 66, 7)[1] is on or after c2.f748. If it is,
    // 238 is c2.s749 and 240 is SLRNovGolvNollFem_153(i397). Before that date, 238 is s750 and 240
    // is that same result times c2.f751.
    attr[238].setExpr((Expr) new ExprIf((Expr) new ExprGeDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c2.f748), (Expr) Cache.c2.s749, (Expr) Cache.c2.s750));

    attr[240].setExpr((Expr) new ExprIf((Expr) new ExprGeDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c2.f748), (Expr) new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), (Expr) new ExprMulDouble((Expr) new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397}), (Expr) Cache.c2.f751)));
    attr[240].Decimals = 4;
    // Besides a constant ExprNot(0) term, the condition is that 240 has a value above c1.f51. The
    // actions run Msg with s52, s53 and ValueString.valueString0, then set 240 back to f51.
    // attr[255] uses the same cap.
    attr[240].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[240]))), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[240]), (Expr) Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[240], (Expr) Cache.c1.f51, false)}));
    attr[240].setObserver(new AttrRef[] {attr[257]});

    attr[242].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[261]), (Expr) new VariableAttr(attr[159])));
    attr[242].Decimals = 0;

    // The sixth block, 244..249, has value equal to the source 247 and source column 1036. Its
    // observers include 170 and 172, where 244 is added in S.
    attr[244].setExpr((Expr) new VariableAttr(attr[247]));
    attr[244].Decimals = 0;
    attr[244].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[248]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[244], ValueInt.New(0), true), new ActionAssign(attr[245], ValueInt.New(1), true), new ActionAssign(attr[245], ValueInt.New(0), true)}));
    attr[244].setObserver(new AttrRef[] {attr[249], attr[245], attr[49], attr[172], attr[170]});

    attr[245].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[244]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[244]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr(attr[244]), (Expr) new VariableAttr(attr[247]))));
    attr[245].setObserver(attr[246]);

    attr[246].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[245]), (Expr) Cache.c1.i139, (Expr) ValueInt.valueInt0));

    attr[247].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr(attr[27]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(223, 1036, 7, (Expr) new VariableAttr(attr[27]))), (Expr) ValueNothing.valueNothing));
    attr[247].setObserver(new AttrRef[] {attr[249], attr[245], attr[248], attr[244]});

    // This apply condition requires the attr[27] match and a non-empty source, but has no
    // attr[109] test.
    attr[248].setExpr((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[27]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[247]))));
    attr[248].setObserver(attr[244]);

    attr[249].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[244])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[247]))), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[244]), (Expr) new VariableAttr(attr[247]))));

    // attr[251] is 170 − 172 with no decimals. Both of those list 251 as an observer.
    attr[251].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[170]), (Expr) new VariableAttr(attr[172])));
    attr[251].Decimals = 0;

    // When 143 is non-empty, attr[253] is the ExprSum over (129, 53, 4) indexed by 144; otherwise
    // it is nothing.
    attr[253].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr(attr[143]))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(129, 53, 4, (Expr) new VariableAttr(attr[144])))), (Expr) ValueNothing.valueNothing));
    attr[253].Decimals = 0;
    attr[253].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3336, 2, 7), attr[259]});

    // attr[255] is InvesteringsfondSchablonintäkt_261(i141) at 4 decimals, capped at c1.f51 by the
    // same restriction as 240.
    attr[255].setExpr((Expr) new ExprFun(FunUserDef.InvesteringsfondSchablonintäkt_261, new Expr[]{Cache.c1.i141}));
    attr[255].Decimals = 4;
    attr[255].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[255]))), (Expr) new ExprGtDouble((Expr) new VariableAttr(attr[255]), (Expr) Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[255], (Expr) Cache.c1.f51, false)}));
    attr[255].setObserver(attr[259]);

    // attr[257] multiplies 194 by 240 and truncates with ExprTrunc1. If (15,318) equals c1.f91 and
    // (15,330) equals c1.f92, the product is used as is. If either differs, the product is also
    // multiplied by ProportioneraRäkenskapsår_385 of those two values. Example: 194 = 700 and 240
    // = 0.5 gives Trunc1(350), or Trunc1(175) with a factor of 0.5. An empty 194 gives nothing.
    attr[257].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[194])), (Expr) new ExprAndBool((Expr) new ExprEqqDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(15, 318, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c1.f91), (Expr) new ExprEqqDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(15, 330, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c1.f92))), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr(attr[194]), (Expr) new VariableAttr(attr[240]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[194])), (Expr) new ExprOrBool((Expr) new ExprNeqDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(15, 318, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c1.f91), (Expr) new ExprNeqDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(15, 330, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c1.f92))), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr(attr[194]), (Expr) new VariableAttr(attr[240])), (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex(15, 318, 7, (Expr) ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(15, 330, 7, (Expr) ValueInt.valueInt1))}))), (Expr) ValueNothing.valueNothing)));
    attr[257].Decimals = 0;
    attr[257].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3324, 2, 7), new AttrRefWithSelection(0, 3312, 2, 7), attr[154], attr[150]});

    // attr[259] is Trunc1(253 × 255) when 253 has a value, else nothing. Its observers include 83,
    // which enters S.
    attr[259].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[253])), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr(attr[253]), (Expr) new VariableAttr(attr[255]))), (Expr) ValueNothing.valueNothing));
    attr[259].Decimals = 0;
    attr[259].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3336, 2, 7), attr[87], attr[83]});

    // The last block, 261..266, matches 159..164 in shape, using reference column 209 and source
    // column 1042. 261 is added in S and subtracted from in 242.
    attr[261].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[109])), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(118, 209, 4, (Expr) new VariableAttr(attr[110])))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[264])), (Expr) new VariableAttr(attr[264]), (Expr) ValueNothing.valueNothing)));
    attr[261].Decimals = 0;
    attr[261].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[265]), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[261], ValueInt.New(0), true), new ActionAssign(attr[262], ValueInt.New(1), true), new ActionAssign(attr[262], ValueInt.New(0), true)}));
    attr[261].setObserver(new AttrRef[] {attr[266], attr[262], attr[242], attr[52], attr[172], attr[170]});

    attr[262].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[261]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[261]))), (Expr) new ExprEqqDouble((Expr) new VariableAttr(attr[261]), (Expr) new VariableAttr(attr[264]))));
    attr[262].setObserver(attr[263]);

    attr[263].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[262]), (Expr) Cache.c1.i139, (Expr) ValueInt.valueInt0));

    attr[264].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr(attr[27]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(223, 1042, 7, (Expr) new VariableAttr(attr[27]))), (Expr) ValueNothing.valueNothing));
    attr[264].setObserver(new AttrRef[] {attr[266], attr[262], attr[265], attr[261]});

    // Like 163, this requires the attr[27] match, nothing under attr[109], and a non-empty source
    // 264.
    attr[265].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[27]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 136, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[109])))), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[264]))));
    attr[265].setObserver(attr[261]);

    attr[266].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[261])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[264]))), (Expr) new ExprNeqDouble((Expr) new VariableAttr(attr[261]), (Expr) new VariableAttr(attr[264]))));

    // The second counter pair, 268/269/270 with 272/273/274, follows the same rules as 196 and
    // 214. Its restrictions address node[267] and node[271]. attr[166] reports which flag is set,
    // and evPostEval resets 270 and 274 to 0.
    attr[268].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[270]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[274])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[269]))));
    attr[268].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf((Expr) new VariableAttr(attr[268]), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr(attr[270]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[274])})}))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[270], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[274])})}), (Expr) ValueInt.valueInt1), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ActionAssign(attr[269], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[270]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[274])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[269]))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[269], (Expr) ValueInt.New(1), false)}), (Expr) new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[268], (Expr) ValueInt.New(0), true), new ExprIf((Expr) new ExprNeqInt((Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[]{new ActionSend(node[267], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr) new ActionList(Cache.c1.ea33))}));
    attr[268].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 5964, 2, 7), attr[166], attr[44]});

    attr[269].setExpr(0);
    attr[269].setObserver(attr[268]);

    attr[270].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    attr[270].setObserver(new AttrRef[] {attr[272], attr[268]});

    attr[272].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[274]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[270])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[273]))));
    attr[272].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf((Expr) new VariableAttr(attr[272]), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr(attr[274]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[270])})}))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[274], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[270])})}), (Expr) ValueInt.valueInt1), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ActionAssign(attr[273], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[274]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[270])})})), (Expr) new ExprNot((Expr) new VariableAttr(attr[273]))), (Expr) new ActionList(new Expr[]{new ActionAssign(attr[273], (Expr) ValueInt.New(1), false)}), (Expr) new ActionList(Cache.c1.ea33))})), new ActionAssign(attr[272], (Expr) ValueInt.New(0), true), new ExprIf((Expr) new ExprNeqInt((Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[]{new ActionSend(node[271], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr) new ActionList(Cache.c1.ea33))}));
    attr[272].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 5964, 2, 7), attr[166], attr[45]});

    attr[273].setExpr(0);
    attr[273].setObserver(attr[272]);

    attr[274].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    attr[274].setObserver(new AttrRef[] {attr[272], attr[268]});

    // attr[276] is the sum over (201, 112, 4) plus the sum over (201, 213, 4), both indexed by
    // attr[79]. S subtracts it.
    attr[276].setExpr((Expr) new ExprAddDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(201, 112, 4, (Expr) new VariableAttr(attr[79])))), (Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(201, 213, 4, (Expr) new VariableAttr(attr[79]))))));
    attr[276].Decimals = 0;
    attr[276].setObserver(new AttrRef[] {attr[61], attr[172], attr[170]});

    // attr[277] is true when attr[78] holds nothing.
    attr[277].setExpr((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[78]))));

    attr[279].setExpr((Expr) ValueNothing.valueNothing);

    // attr[281] is the ExprSum over (121, 127, 1). It is the highest index wired here and equals
    // lastAttrNo. It is added in S, so 170 and 172 appear among its many observers.
    attr[281].setExpr((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(121, 127, 1))));
    attr[281].Decimals = 0;
    attr[281].setObserver(new AttrRef[] {new AttrRefWithSelection(202, 465, 2, 7), new AttrRefWithSelection(0, 3444, 2, 7), new AttrRefWithSelection(121, 67, 2, 7), attr[56], attr[172], attr[170], new AttrRefWithSelection(121, 164, 2, 7), new AttrRefWithSelection(202, 467, 2, 7)});

    ((Attr) subNode[0]).setExpr(67);

    ((Attr) subNode[1]).setExpr(281);
    }
  }
