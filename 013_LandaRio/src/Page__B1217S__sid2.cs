/*
 * Defines one form page as a tree of sub-nodes and wires its computed attributes into the
 * form-wide attribute table. The constructors fill subNode with twelve plain Attr entries, one
 * endless section and 111 field nodes, each given a starting attribute number between 168 and 441.
 * buildRef uses those same numbers as indices into formRoot.attr. It must run after construction:
 * it prepares the sub-node hash, runs the base and every child buildRef, then sets expressions,
 * restrictions, decimal counts and observer lists for attributes 168 to 442. Most results are sums
 * over AttrRefWithIndex references, or differences of other attributes on this page, and an
 * input's observer list names the attributes here that read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose contents are fixed in code: the constructors decide which sub-nodes exist and at
/// which attribute numbers, and buildRef decides how those attributes are computed and which
/// attributes observe them.
/// </summary>
public class Page__B1217S__sid2 : Page {
  /// <summary>
  /// Only calls the base constructor and writes a loading message to the console; it creates no
  /// sub-nodes and sets no attribute range.
  /// </summary>
  public Page__B1217S__sid2()
    : base() {
    Console.WriteLine("Loading Page__B1217S__sid2");
  }

  /// <summary>
  /// Passes a null names array to the array constructor, so the whole sub-node tree is built first.
  /// Only afterwards does it wrap the single name in a one-element array and record the attribute
  /// range.
  /// </summary>
  public Page__B1217S__sid2(Form formRoot, Section parent, string   name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    // 168 is the number of the first Attr child, FirstAttrNo, and 442 is the highest attribute
    // buildRef assigns, the value of the last field. The array constructor does not set this
    // range.
    firstAttrNo = 168;
    lastAttrNo  = 442;
  }


  /// <summary>
  /// Each child receives formRoot, this page as parent, a name and the number of its first
  /// attribute. The name is a literal, a three-element string array or a cached Cache.c1/Cache.c2
  /// entry. Numbers rise with the array index, and the gap to the next child's number shows how
  /// many attributes a child occupies. buildRef later addresses those attributes directly by
  /// number.
  /// </summary>
  public Page__B1217S__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // 124 slots, indices 0 to 123, one for each assignment below. Inserting a child means changing
    // this size, and any shift in attribute numbers must be carried through every index buildRef
    // uses.
    subNode = new Section[124];

    // Indices 0 to 11 are plain Attr nodes numbered consecutively from 168 to 179, one attribute
    // each. Their types come from Type, TypeUserDef or Cache.c1 entries; the trailing integer on
    // some of them is an extra constructor argument.
    subNode[  0] = new Attr          (formRoot, this,  "FirstAttrNo",                               168 , Type.typeInt,            1                           );
    subNode[  1] = new Attr          (formRoot, this,  "LastAttrNo",                                169 , Type.typeInt,            2                           );
    subNode[  2] = new Attr          (formRoot, this,  "PageIsVisible",                             170 , Type.typeBool                                        );
    subNode[  3] = new Attr          (formRoot, this,  "PageIsFocused",                             171 , Type.typeBool                                        );
    subNode[  4] = new Attr          (formRoot, this,  "CurrField",                                 172 , Type.typeInt                                         );
    subNode[  5] = new Attr          (formRoot, this,  "nr",                                        173 , TypeUserDef.tPAGENO(),   2                           );
    subNode[  6] = new Attr          (formRoot, this,  "FieldNotes",                                174 , Cache.c1.t19                                         );
    subNode[  7] = new Attr          (formRoot, this,  "list_F86",                                  175 , Cache.c1.t97                                         );
    subNode[  8] = new Attr          (formRoot, this,  "list_F93",                                  176 , Cache.c1.t0                                          );
    subNode[  9] = new Attr          (formRoot, this,  "list_F109",                                 177 , Cache.c1.t0                                          );
    subNode[ 10] = new Attr          (formRoot, this,  "list_F110",                                 178 , Cache.c1.t0                                          );
    subNode[ 11] = new Attr          (formRoot, this,  "Opprett",                                   179 , Type.typeBool                                        );
    // Endless1 starts at 180 and the next child at 195, so this section spans attributes 180 to
    // 194. The restriction on 179 in buildRef writes into 181, 186, 188, 190 and 192 inside that
    // block.
    subNode[ 12] = new Endless__B1217S__sid2__Endless1(formRoot, this,  "Endless1",                 180 );
    // A standard field with no extra argument takes two numbers. F1 starts at 195 and the next
    // field at 197, and buildRef gives F1's value expression to 196, the number after its start.
    subNode[ 13] = new Field__StandardCurrency(formRoot, this, new String[]{"F1","","7249"},        195 );
    subNode[ 14] = new Field__StandardCurrency(formRoot, this, new String[]{"F10","","7227"},       197 );
    subNode[ 15] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f495,                      199 );
    subNode[ 16] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f496,                      201 );
    subNode[ 17] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f388,                      203 );
    subNode[ 18] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f468,                      205 );
    subNode[ 19] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f470,                      207 );
    subNode[ 20] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f357,                      209 );
    subNode[ 21] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f347,                      211 );
    subNode[ 22] = new Field__StandardString  (formRoot, this,  Cache.c1.f345,                      213 );
    subNode[ 23] = new Field__StandardCurrency(formRoot, this, new String[]{"F11","","1020"},       215 );
    subNode[ 24] = new Field__StandardBoolean (formRoot, this,  Cache.c1.f497,                      217 );
    subNode[ 25] = new Field__StandardCurrency(formRoot, this, new String[]{"F113","","22044"},     219 );
    subNode[ 26] = new Field__StandardCurrency(formRoot, this, new String[]{"F114","","22045"},     221 );
    subNode[ 27] = new Field__StandardCurrency(formRoot, this, new String[]{"F115","","22046"},     223 );
    subNode[ 28] = new Field__StandardCurrency(formRoot, this, new String[]{"F116","","26851"},     225 );
    subNode[ 29] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f42,                       227 );
    subNode[ 30] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f298,                      229 );
    // Passing the extra 0 makes a field take three numbers: this one starts at 231 and the next at
    // 234. buildRef sets 232 to a sum and 233 to an OrBool non-empty check. Every field built with
    // ,0 gets the same sum-plus-flag pair, for example 236 with 237 and 238.
    subNode[ 31] = new Field__StandardCurrency(formRoot, this, new String[]{"F119","","28271"},     231,0 );
    subNode[ 32] = new Field__StandardCurrency(formRoot, this, new String[]{"F12","","7228"},       234 );
    subNode[ 33] = new Field__StandardCurrency(formRoot, this, new String[]{"F120","","28272"},     236,0 );
    subNode[ 34] = new Field__StandardString  (formRoot, this,  Cache.c1.f39,                       239 );
    subNode[ 35] = new Field__StandardCurrency(formRoot, this, new String[]{"F13","","6684"},       241 );
    subNode[ 36] = new Field__StandardCurrency(formRoot, this, new String[]{"F134","","35504"},     243,0 );
    subNode[ 37] = new Field__StandardCurrency(formRoot, this, new String[]{"F14","","6683"},       246 );
    subNode[ 38] = new Field__StandardCurrency(formRoot, this, new String[]{"F15","","7229"},       248 );
    subNode[ 39] = new Field__StandardCurrency(formRoot, this, new String[]{"F16","","7230"},       250 );
    subNode[ 40] = new Field__StandardString  (formRoot, this,  Cache.c1.f293,                      252 );
    subNode[ 41] = new Field__StandardCurrency(formRoot, this, new String[]{"F17","","7231"},       254 );
    subNode[ 42] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f121,                      256 );
    subNode[ 43] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f122,                      258 );
    subNode[ 44] = new Field__StandardCurrency(formRoot, this, new String[]{"F2","","7250"},        260 );
    subNode[ 45] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f123,                      262 );
    subNode[ 46] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f124,                      264 );
    subNode[ 47] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f125,                      266 );
    subNode[ 48] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f183,                      268 );
    subNode[ 49] = new Field__StandardCurrency(formRoot, this, new String[]{"F24","","7232"},       270 );
    subNode[ 50] = new Field__StandardCurrency(formRoot, this, new String[]{"F25","","7258"},       272,0 );
    subNode[ 51] = new Field__StandardCurrency(formRoot, this, new String[]{"F26","","7199"},       275,0 );
    subNode[ 52] = new Field__StandardCurrency(formRoot, this, new String[]{"F27","","7248"},       278 );
    subNode[ 53] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f129,                      280,0 );
    subNode[ 54] = new Field__StandardCurrency(formRoot, this, new String[]{"F29","","262"},        283 );
    subNode[ 55] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f185,                      285 );
    subNode[ 56] = new Field__StandardString  (formRoot, this,  Cache.c1.f179,                      287 );
    // The VillkoradDate field starts at 289 and the next at 292. buildRef gives 290 the date value
    // with two restrictions, and 291 a flag that defaults to 1.
    subNode[ 57] = new Field__VillkoradDate   (formRoot, this,  Cache.c1.f180,                      289 );
    subNode[ 58] = new Field__StandardCurrency(formRoot, this, new String[]{"F32","","20147"},      292 );
    subNode[ 59] = new Field__StandardCurrency(formRoot, this, new String[]{"F33","","20148"},      294 );
    subNode[ 60] = new Field__StandardCurrency(formRoot, this, new String[]{"F34","","20149"},      296 );
    subNode[ 61] = new Field__StandardCurrency(formRoot, this, new String[]{"F35","","7240"},       298 );
    subNode[ 62] = new Field__StandardCurrency(formRoot, this, new String[]{"F36","","2207"},       300 );
    subNode[ 63] = new Field__StandardCurrency(formRoot, this, new String[]{"F37","","7241"},       302 );
    subNode[ 64] = new Field__StandardCurrency(formRoot, this, new String[]{"F38","","34560"},      304 );
    subNode[ 65] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f192,                      306 );
    subNode[ 66] = new Field__StandardCurrency(formRoot, this, new String[]{"F4","","7225"},        308 );
    subNode[ 67] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f131,                      310 );
    subNode[ 68] = new Field__StandardCurrency(formRoot, this, new String[]{"F43","","7261"},       312,0 );
    subNode[ 69] = new Field__StandardCurrency(formRoot, this, new String[]{"F44","","7262"},       315,0 );
    subNode[ 70] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f24,                       318 );
    subNode[ 71] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f196,                      320 );
    subNode[ 72] = new Field__StandardCurrency(formRoot, this, new String[]{"F47","","6693"},       322,0 );
    subNode[ 73] = new Field__StandardCurrency(formRoot, this, new String[]{"F48","","22769"},      325,0 );
    subNode[ 74] = new Field__StandardCurrency(formRoot, this, new String[]{"F49","","7195"},       328,0 );
    subNode[ 75] = new Field__StandardCurrency(formRoot, this, new String[]{"F50","","19469"},      331,0 );
    subNode[ 76] = new Field__StandardCurrency(formRoot, this, new String[]{"F51","","7251"},       334 );
    subNode[ 77] = new Field__StandardCurrency(formRoot, this, new String[]{"F52","","7252"},       336 );
    subNode[ 78] = new Field__StandardCurrency(formRoot, this, new String[]{"F53","","6694"},       338,0 );
    subNode[ 79] = new Field__StandardCurrency(formRoot, this, new String[]{"F54","","195"},        341,0 );
    subNode[ 80] = new Field__StandardCurrency(formRoot, this, new String[]{"F55","","7196"},       344,0 );
    subNode[ 81] = new Field__StandardCurrency(formRoot, this, new String[]{"F56","","1015"},       347,0 );
    subNode[ 82] = new Field__StandardCurrency(formRoot, this, new String[]{"F57","","7253"},       350 );
    subNode[ 83] = new Field__StandardCurrency(formRoot, this, new String[]{"F58","","7254"},       352 );
    subNode[ 84] = new Field__StandardCurrency(formRoot, this, new String[]{"F59","","7255"},       354,0 );
    // This button occupies two numbers, 357 and 358, like a standard field; buildRef gives 358
    // only ValueNothing.
    subNode[ 85] = new Field__StandardBitBtn  (formRoot, this,  Cache.c1.f240,                      357 );
    subNode[ 86] = new Field__StandardCurrency(formRoot, this, new String[]{"F60","","14859"},      359,0 );
    subNode[ 87] = new Field__StandardCurrency(formRoot, this, new String[]{"F61","","7263"},       362 );
    subNode[ 88] = new Field__StandardCurrency(formRoot, this, new String[]{"F62","","1106"},       364 );
    subNode[ 89] = new Field__StandardCurrency(formRoot, this, new String[]{"F63","","7260"},       366 );
    subNode[ 90] = new Field__StandardCurrency(formRoot, this, new String[]{"F64","","7264"},       368 );
    subNode[ 91] = new Field__StandardString  (formRoot, this,  Cache.c1.f206,                      370 );
    subNode[ 92] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f207,                      372 );
    subNode[ 93] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f208,                      374 );
    subNode[ 94] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f53,                       376 );
    subNode[ 95] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f137,                      378 );
    subNode[ 96] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f209,                      380 );
    subNode[ 97] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f14,                       382 );
    subNode[ 98] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f15,                       384 );
    subNode[ 99] = new Field__StandardString  (formRoot, this,  Cache.c1.f241,                      386 );
    subNode[100] = new Field__StandardCurrency(formRoot, this, new String[]{"F73","","2204"},       388 );
    subNode[101] = new Field__StandardCurrency(formRoot, this, new String[]{"F74","","7233"},       390 );
    subNode[102] = new Field__StandardCurrency(formRoot, this, new String[]{"F75","","7234"},       392 );
    subNode[103] = new Field__StandardCurrency(formRoot, this, new String[]{"F76","","36710"},      394,0 );
    subNode[104] = new Field__StandardCurrency(formRoot, this, new String[]{"F77","","35221"},      397,0 );
    subNode[105] = new Field__StandardCurrency(formRoot, this, new String[]{"F78","","35220"},      400,0 );
    subNode[106] = new Field__StandardCurrency(formRoot, this, new String[]{"F79","","20146"},      403 );
    subNode[107] = new Field__StandardCurrency(formRoot, this, new String[]{"F8","","1019"},        405 );
    subNode[108] = new Field__StandardCurrency(formRoot, this, new String[]{"F80","","20144"},      407 );
    subNode[109] = new Field__StandardCurrency(formRoot, this, new String[]{"F81","","20145"},      409 );
    subNode[110] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f360,                      411 );
    subNode[111] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f353,                      413 );
    subNode[112] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f354,                      415 );
    // With the true argument this button spans 417 to 420. buildRef sets 418 to ValueNothing, and
    // 419 and 420 to an AndBool emptiness check, the logical opposite of the OrBool flags on the
    // ,0 fields.
    subNode[113] = new Field__StandardBitBtn  (formRoot, this,  Cache.c2.f622,                      417,true );
    subNode[114] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f103,                      421 );
    subNode[115] = new Field__StandardCurrency(formRoot, this, new String[]{"F88","","26849"},      423 );
    subNode[116] = new Field__StandardCurrency(formRoot, this, new String[]{"F89","","26850"},      425 );
    subNode[117] = new Field__StandardCurrency(formRoot, this, new String[]{"F9","","7226"},        427 );
    subNode[118] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f80,                       429 );
    subNode[119] = new Field__StandardCurrency(formRoot, this, new String[]{"F94","","14278"},      431,0 );
    subNode[120] = new Field__StandardCurrency(formRoot, this, new String[]{"F95","","11700"},      434,0 );
    subNode[121] = new Field__StandardCurrency(formRoot, this, new String[]{"F96","","11257"},      437 );
    subNode[122] = new Field__StandardCurrency(formRoot, this, new String[]{"F97","","11256"},      439 );
    // The last child starts at 441; its value attribute 442 is also the lastAttrNo recorded by the
    // single-name constructor.
    subNode[123] = new Field__StandardString  (formRoot, this,  Cache.c1.f54,                       441 );
  }

  /// <summary>
  /// Resolves references and installs the page's formulas, in this order: the sub-node hash is
  /// initialised, the base runs once, each child builds its own references, and only then are
  /// expressions written into formRoot.attr by number. Every attr[n] access assumes the table
  /// reaches that index, or the array indexing throws; the highest index used here is 545.
  /// </summary>
  public override void buildRef() {
    // Local alias of the form-wide array, so each attr[n] below is the same element as
    // formRoot.attr[n].
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. initSubNodeHash above and the
    // child loop below run on every call.
    if (!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }
    int m = 0;
    // Visits children in array order, so every child has resolved its references before any
    // formula below is attached.
    while (m < subNode.Length)
      {
	subNode[m].buildRef();
	m++;
      }
    // FirstAttrNo and LastAttrNo get the constants 1 and 2 here. The method's last two statements
    // call setExpr again on subNode[0] and subNode[1], the Attr nodes built with numbers 168 and
    // 169.
    attr[168].setExpr(1);
    attr[169].setExpr(2);
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[171].setExpr(ValueNothing.valueNothing);
    attr[172].setExpr(ValueNothing.valueNothing);
    // nr, attribute 173, is set to 2, the same 2 passed to its constructor; 170 to 172 above start
    // as ValueNothing, and 174 gets an empty expression list.
    attr[173].setExpr(2);
    attr[174].setExpr(new ExprList(new Expr[]{}));
    // list_F86 through list_F110 (175 to 178) each concatenate one AttrRefWithIndex with first
    // argument 80 and second argument 208, 210, 212 or 214. attr[253] reads the same four
    // references.
    attr[175].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex( 80, 208,1))));
    attr[176].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex( 80, 210,1))));
    attr[177].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex( 80, 212,1))));
    attr[178].setExpr(new ExprConcat(new VariableAttr(new AttrRefWithIndex( 80, 214,1))));
    // Opprett, attribute 179, holds only ValueNothing. Its restriction fires while attr[253] has
    // any content. It then sets 181 to the length of list 175 and assigns lists 175, 176, 177 and
    // 178 as columns 186, 188, 190 and 192, in that order. For example, if list 175 holds four
    // entries, 181 becomes 4.
    attr[179].setExpr(  ValueNothing.valueNothing);
    Attr attr179 = attr[179];
    attr179.setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(attr[253])),
        new Expr[]{
          new ActionAssign(attr[181], new ExprLength(new VariableAttr(attr[175])), false),
          new ActionAssignColumn(attr[186], new VariableAttr(attr[175]), false),
          new ActionAssignColumn(attr[188], new VariableAttr(attr[176]), false),
          new ActionAssignColumn(attr[190], new VariableAttr(attr[177]), false),
          new ActionAssignColumn(attr[192], new VariableAttr(attr[178]), false)
        }));
    // Sum attributes share one pattern: a field's value attribute (here 196, for the field at 195)
    // is an ExprSum over an AttrRefWithIndex whose first argument is 80, with Decimals set to 0.
    attr[196].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 222,1))));
    attr[196].Decimals = 0;
    attr[198].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 224,1))));
    attr[198].Decimals = 0;
    // Registers 518, 514, 464, 462, 257 and 235 as observers of 198. Of these, 257 and 235 read
    // 198 in formulas set later in this method, so a new formula that reads 198 needs an entry in
    // this list as well.
    attr[198].setObserver(new AttrRef[]{
      attr[518],
      attr[514],
      attr[464],
      attr[462],
      attr[257],
      attr[235]
    });
    // 200, 202, 204 and 206 carry no formula, only ValueNothing with Decimals 0.
    attr[200].setExpr(  ValueNothing.valueNothing);
    attr[200].Decimals = 0;
    attr[202].setExpr(  ValueNothing.valueNothing);
    attr[202].Decimals = 0;
    attr[204].setExpr(  ValueNothing.valueNothing);
    attr[204].Decimals = 0;
    attr[206].setExpr(  ValueNothing.valueNothing);
    attr[206].Decimals = 0;
    // 208, 210, 212 and 214 each take element valueInt2 of one Endless1 column (188, 190, 192 and
    // 186 respectively) while attr[218] is false, and ValueNothing while it is true. 265, 267, 269
    // and 371 below repeat this gate with element valueInt1.
    attr[208].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[188])), ValueNothing.valueNothing));
    attr[208].Decimals = 0;
    attr[208].setObserver(new AttrRef[]{
      attr[518],
      attr[514],
      attr[464],
      attr[462],
      attr[257]
    });
    attr[210].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[190])), ValueNothing.valueNothing));
    attr[210].Decimals = 0;
    attr[210].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[476],
      attr[381]
    });
    attr[212].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[192])), ValueNothing.valueNothing));
    attr[212].Decimals = 0;
    attr[214].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[186])), ValueNothing.valueNothing));
    // 216 sums reference (80, 242, 1). Both 235 and 381 read it, and both are in its observer
    // list.
    attr[216].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 242,1))));
    attr[216].Decimals = 0;
    attr[216].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[476],
      attr[381],
      attr[235]
    });
    // 218 is true only when both parts hold. The first part: element valueInt3 of column 186
    // differs from valueString0, or element valueInt3 of any of columns 188, 190 or 192 differs
    // from valueInt0. The second: column 186 has more entries than valueInt2. The eight gated
    // attributes test its negation, so a true 218 switches all of them to their else values at
    // once.
    attr[218].setExpr(new ExprAndBool(
            new ExprOrBool(
              new ExprNeqString(
                new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[186])),
                ValueString.valueString0
              ),
              new ExprOrBool(
                new ExprNeqDouble(
                  new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[188])),
                  ValueInt.valueInt0
                ),
                new ExprOrBool(
                  new ExprNeqDouble(
                    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[190])),
                    ValueInt.valueInt0
                  ),
                  new ExprNeqDouble(
                    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[192])),
                    ValueInt.valueInt0
                  )
                )
              )
            ),
          new ExprGtInt(
            new ExprLength(new VariableAttr(attr[186])),
            ValueInt.valueInt2
          )
        )
      );
    // Lists all eight attributes on this page whose formulas test 218, together with 545.
    attr[218].setObserver(new AttrRef[]{
      attr[545],
      attr[371],
      attr[269],
      attr[267],
      attr[265],
      attr[214],
      attr[212],
      attr[210],
      attr[208]
    });
    attr[220].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 246,1))));
    attr[220].Decimals = 0;
    attr[220].setObserver(new AttrRef[]{
      attr[514],
      attr[464],
      attr[224]
    });
    attr[222].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 248,1))));
    attr[222].Decimals = 0;
    attr[222].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[224]
    });
    // 224 = 220 − 222, and both inputs list 224 as an observer. With sums of 500 and 120 it is
    // 380.
    attr[224].setExpr(new ExprSubDouble(new VariableAttr(attr[220]), new VariableAttr(attr[222])));
    attr[224].Decimals = 0;
    // 226 = 424 − 426, and both inputs list 226. 297, 303, 335, 337, 351, 353, 422 and 428 below
    // follow the same difference-of-two-sums pattern.
    attr[226].setExpr(new ExprSubDouble(new VariableAttr(attr[424]), new VariableAttr(attr[426])));
    attr[226].Decimals = 0;
    attr[228].setExpr(  ValueNothing.valueNothing);
    attr[228].Decimals = 0;
    attr[230].setExpr(  ValueNothing.valueNothing);
    attr[230].Decimals = 0;
    // 232 is the sum attribute of the ,0 field that starts at 231; its flag companion is 233.
    attr[232].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 258,1))));
    attr[232].Decimals = 0;
    attr[232].setObserver(new AttrRef[]{
      attr[518],
      attr[514]
    });
    // 233 is true when either AttrRefWithIndex(1, 8, 1) or AttrRefWithIndex(15, 8, 1) is
    // non-empty. The same formula is the third attribute of each field built with the extra 0
    // argument: 238, 245, 274, 277 and so on.
    attr[233].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    // 235 = 198 − 216. With 198 at 900 and 216 at 250 it is 650.
    attr[235].setExpr(new ExprSubDouble(new VariableAttr(attr[198]), new VariableAttr(attr[216])));
    attr[235].Decimals = 0;
    attr[237].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 263,1))));
    attr[237].Decimals = 0;
    attr[237].setObserver(new AttrRef[]{
      attr[516],
      attr[476],
      attr[381],
      attr[263]
    });
    attr[238].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    // 240 joins cached string s4003 with the year of Cache.c1.f91 as text. 288 and 442 build
    // similar strings, 288 from that year minus valueInt1.
    attr[240].setExpr(new ExprAddString(Cache.c9.s4003, new ExprInt2String(new ExprYear(Cache.c1.f91))));
    attr[242].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 266,1))));
    attr[242].Decimals = 0;
    attr[242].setObserver(new AttrRef[]{
      attr[518],
      attr[462],
      attr[257],
      attr[249]
    });
    attr[244].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 271,1))));
    attr[244].Decimals = 0;
    attr[245].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[247].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 280,1))));
    attr[247].Decimals = 0;
    attr[247].setObserver(new AttrRef[]{
      attr[476],
      attr[381],
      attr[249]
    });
    // 249 = −242 + 247. With 242 at 300 and 247 at 100 it is −200. 271, 393 and 404 use the same
    // negate-then-add shape on their own pairs.
    attr[249].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[242])), new VariableAttr(attr[247])));
    attr[249].Decimals = 0;
    attr[251].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 284,1))));
    attr[251].Decimals = 0;
    attr[251].setObserver(new AttrRef[]{
      attr[518],
      attr[462],
      attr[271],
      attr[257]
    });
    // 253 is the text form of the four list references, joined in the order 208, 210, 212, 214. In
    // this method its only reader is the condition of the restriction on 179, through
    // ExprAnythingIn.
    attr[253].setExpr(new ExprAddString(
        new ExprAddString(
          new ExprAddString(
            new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 80, 208,1))),
            new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 80, 210,1)))),
          new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 80, 212,1)))),
        new ExprAny2String(new VariableAttr(new AttrRefWithIndex( 80, 214,1)))
      )
    );
    // 179 is the only observer of 253, which links a change in the joined text to the restriction
    // that copies the lists into the Endless1 columns.
    attr[253].setObserver(
      attr[179]);
    attr[255].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 286,1))));
    attr[255].Decimals = 0;
    attr[255].setObserver(new AttrRef[]{
      attr[476],
      attr[381],
      attr[271]
    });
    // The negation of (SumAlvevanValue_50 over the thirteen listed attrs, minus the sum of 242, 251,
    // 391 and 408). Every listed input names 257 as an observer, so a new input needs the same
    // observer entry.
    attr[257].setExpr(
       new ExprUminusDouble(
         new ExprSubDouble(
           new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[]{
             new ExprList(
               new Expr[]{
                 new VariableAttr(attr[ 29]),
                 new VariableAttr(attr[ 43]),
                 new VariableAttr(attr[ 63]),
                 new VariableAttr(attr[ 79]),
                 new VariableAttr(attr[ 95]),
                 new VariableAttr(attr[125]),
                 new VariableAttr(attr[309]),
                 new VariableAttr(attr[198]),
                 new VariableAttr(attr[293]),
                 new VariableAttr(attr[299]),
                 new VariableAttr(attr[265]),
                 new VariableAttr(attr[208]),
                 new VariableAttr(attr[424])
               }
             )
           }),
           new ExprAddDouble(
             new ExprAddDouble(
               new ExprAddDouble(
                 new VariableAttr(attr[242]),
                 new VariableAttr(attr[251])
               ),
               new VariableAttr(attr[391])
             ),
             new VariableAttr(attr[408])
           )
         )
       )
      );
    // For the formula above: if SumAlvevanValue_50 yields 1000 and 242, 251, 391 and 408 total
    // 400, then 257 = −(1000 − 400) = −600.
    attr[257].Decimals = 0;
    attr[259].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 290,1))));
    attr[259].Decimals = 0;
    attr[261].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 292,1))));
    attr[261].Decimals = 0;
    // Computed as -(311 - 276 - 360), then minus SumAlvevanValue_50 applied in turn to 337, 353 and
    // 237. Attrs 311, 276, 360, 337, 353 and 237 each list 263 as an observer.
    attr[263].setExpr(
      new ExprSubDouble(
        new ExprSubDouble(
          new ExprSubDouble(
            new ExprUminusDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new VariableAttr(attr[311]),
                  new VariableAttr(attr[276])
                ),
                new VariableAttr(attr[360])
              )
            ),
            new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[]{
              new ExprList(
                new Expr[]{
                  new VariableAttr(attr[337])
                }
              )
            })
          ),
          new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[]{
            new ExprList(
              new Expr[]{
                new VariableAttr(attr[353])
              }
            )
          })
        ),
        new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[]{
          new ExprList(
            new Expr[]{
              new VariableAttr(attr[237])
            }
          )
        })
      )
       );
    // For the formula above: with 311 = 1000, 276 = 200 and 360 = 100 the first part is −(1000 −
    // 200 − 100) = −700. If SumAlvevanValue_50 returns 50, 30 and 20 for 337, 353 and 237, the
    // result is −700 − 50 − 30 − 20 = −800.
    attr[263].Decimals = 0;
    // Same gate on 218 as 208 to 214, but selecting element valueInt1 of columns 188, 190 and 192.
    // 265 lists 257 and 267 lists 381; each of those reads it.
    attr[265].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[188])), ValueNothing.valueNothing));
    attr[265].Decimals = 0;
    attr[265].setObserver(new AttrRef[]{
      attr[518],
      attr[514],
      attr[464],
      attr[462],
      attr[257]
    });
    attr[267].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[190])), ValueNothing.valueNothing));
    attr[267].Decimals = 0;
    attr[267].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[476],
      attr[381]
    });
    attr[269].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[192])), ValueNothing.valueNothing));
    attr[269].Decimals = 0;
    // 271 = −251 + 255, and both 251 and 255 list 271 as an observer.
    attr[271].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[251])), new VariableAttr(attr[255])));
    attr[271].Decimals = 0;
    attr[273].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 304,1))));
    attr[273].Decimals = 0;
    attr[273].setObserver(
      attr[518]
    );
    attr[274].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[276].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 307,1))));
    attr[276].Decimals = 0;
    attr[276].setObserver(new AttrRef[]{
      attr[476],
      attr[381],
      attr[263]
    });
    attr[277].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[279].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 310,1))));
    attr[279].Decimals = 0;
    attr[281].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 312,1))));
    attr[281].Decimals = 0;
    attr[282].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[284].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 315,1))));
    attr[284].Decimals = 0;
    // 286 copies attr[139], which lies below this page's range of 168 to 442.
    attr[286].setExpr(new VariableAttr(attr[139]));
    attr[286].Decimals = 0;
    attr[288].setExpr(new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
    // 290 takes its value from the four-argument reference AttrRefWithIndex(0, 183, 7, valueInt1);
    // 387 uses the same form with 87.
    attr[290].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
    // Two restrictions guard 290. The first fires when a value is present but the external DateOk
    // check fails: it calls Msg with three cached strings and clears 290. The second fires when
    // DateOk passes, a value is present, the year of 290 is not year(f91) + valueInt1, and
    // ExprIsLocked on 290 equals 1. The GtInt/LtInt pair is true for any year except that one: if
    // year(f91) + 1 is Y, only year Y passes. This restriction's actions include a Msg and setting
    // 291 to 0.
    attr[290].setRestriction(
      new Restriction(
        new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{new VariableAttr(attr[290])} , Cache.c1.ta34)),
                        new ExprAnythingIn(new VariableAttr(attr[290]))
                       ),
        new Expr[]{
          new ExprExtFun("Msg",Type.typeBool, new Expr[]{
              Cache.c1.s28  ,
              Cache.c1.s35  ,
              Cache.c1.s90  },
                         Cache.c1.ta30),
          new ActionAssign(attr[290],  ValueNothing.valueNothing, false)
        }),
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(attr[290])} , Cache.c1.ta34),
            new ExprAnythingIn(new VariableAttr(attr[290]))
          ),
          new ExprAndBool(
            new ExprOrBool(
              new ExprGtInt(
                new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                new ExprYear(new VariableAttr(attr[290]))),
              new ExprLtInt(
                new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                new ExprYear(new VariableAttr(attr[290]))
              )
            ),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[290])), ValueInt.New(1))
          )
        ),
        new Expr[]{
          new ExprIf(ValueInt.New(1),
                     new ActionList(new Expr[]{
                       new ExprExtFun("Msg",Type.typeBool, new Expr[]{
                           Cache.c1.s28  ,
                           Cache.c1.s92  ,
                           ValueString.valueString0  },
                                      Cache.c1.ta30),
                       new ActionAssign(attr[291], ValueInt.New(0), false)}),
                     new ActionList(Cache.c1.ea12)
                    ),
          new ExprIf(ValueInt.New(0),
                     new ActionList(new Expr[]{
                       new ActionAssign(attr[290],  ValueNothing.valueNothing, false)}),
                     new ActionList(new Expr[]{
                       new ExprIf(ValueInt.New(0),
                                  new ActionList(new Expr[]{
                                    new ActionAssign(attr[290],  ValueInt.New(0), true)}),
                                  new ActionList(Cache.c1.ea12)
                                 )})
                    )
        })
    );
    // 291 is the only observer of 290, and the restriction on 291 reads the year and lock state of
    // 290.
    attr[290].setObserver(new AttrRef[]{
      attr[291]
    });
    // 291 defaults to 1. Its restriction assigns 0, with the true flag, whenever 290 is empty or
    // the year-and-lock test from 290's second restriction is false. When that test is true, 290's
    // own restriction handles it, and its Msg branch also sets 291 to 0.
    attr[291].setExpr(1);
    attr[291].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attr[290]))),
        new ExprNot(
          new ExprAndBool(
            new ExprOrBool(
              new ExprGtInt(
                new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                new ExprYear(new VariableAttr(attr[290]))),
              new ExprLtInt(
                new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                new ExprYear(new VariableAttr(attr[290]))
              )
            ),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[290])), ValueInt.New(1))
          )
        )
      ),
      new Expr[]{
        new ActionAssign(attr[291], ValueInt.New(0), true)
      }
    ));
    attr[293].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 324,1))));
    attr[293].Decimals = 0;
    attr[293].setObserver(new AttrRef[]{
      attr[518],
      attr[514],
      attr[464],
      attr[462],
      attr[297],
      attr[257]
    });
    attr[295].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 326,1))));
    attr[295].Decimals = 0;
    attr[295].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[476],
      attr[381],
      attr[297]
    });
    attr[297].setExpr(new ExprSubDouble(new VariableAttr(attr[293]), new VariableAttr(attr[295])));
    attr[297].Decimals = 0;
    attr[299].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 330,1))));
    attr[299].Decimals = 0;
    attr[299].setObserver(new AttrRef[]{
      attr[518],
      attr[514],
      attr[464],
      attr[462],
      attr[303],
      attr[257]
    });
    attr[301].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 332,1))));
    attr[301].Decimals = 0;
    attr[301].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[476],
      attr[381],
      attr[303]
    });
    attr[303].setExpr(new ExprSubDouble(new VariableAttr(attr[299]), new VariableAttr(attr[301])));
    attr[303].Decimals = 0;
    attr[305].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 336,1))));
    attr[305].Decimals = 0;
    attr[307].setExpr(  ValueNothing.valueNothing);
    attr[307].Decimals = 0;
    attr[309].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 340,1))));
    attr[309].Decimals = 0;
    attr[309].setObserver(new AttrRef[]{
      attr[518],
      attr[514],
      attr[464],
      attr[462],
      attr[428],
      attr[257]
    });
    attr[311].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 342,1))));
    attr[311].Decimals = 0;
    // 383 copies 311, and 263 subtracts it, so both appear in this observer list.
    attr[311].setObserver(new AttrRef[]{
      attr[468],
      attr[383],
      attr[263]
    });
    attr[313].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 344,1))));
    attr[313].Decimals = 0;
    attr[314].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[316].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 347,1))));
    attr[316].Decimals = 0;
    attr[317].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[319].setExpr(  ValueNothing.valueNothing);
    attr[319].Decimals = 0;
    attr[321].setExpr(  ValueNothing.valueNothing);
    attr[321].Decimals = 0;
    attr[323].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 354,1))));
    attr[323].Decimals = 0;
    attr[323].setObserver(
      attr[335]
    );
    attr[324].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[326].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 357,1))));
    attr[326].Decimals = 0;
    attr[326].setObserver(
      attr[337]
    );
    attr[327].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[329].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 360,1))));
    attr[329].Decimals = 0;
    attr[329].setObserver(
      attr[335]
    );
    attr[330].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[332].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 363,1))));
    attr[332].Decimals = 0;
    attr[332].setObserver(
      attr[337]
    );
    attr[333].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    // 335 = 323 − 329. It lists only 518 and 514 as observers, because none of 257, 263 or 381
    // reads it.
    attr[335].setExpr(new ExprSubDouble(new VariableAttr(attr[323]), new VariableAttr(attr[329])));
    attr[335].Decimals = 0;
    attr[335].setObserver(new AttrRef[]{
      attr[518],
      attr[514]
    });
    // 337 = 326 − 332. Both 263 and 381 read it through SumAlvevanValue_50, so both are among its
    // observers. 353 below is the matching difference of 342 and 348, with the same observers.
    attr[337].setExpr(new ExprSubDouble(new VariableAttr(attr[326]), new VariableAttr(attr[332])));
    attr[337].Decimals = 0;
    attr[337].setObserver(new AttrRef[]{
      attr[516],
      attr[476],
      attr[381],
      attr[263]
    });
    attr[339].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 370,1))));
    attr[339].Decimals = 0;
    attr[339].setObserver(
      attr[351]
    );
    attr[340].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[342].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 373,1))));
    attr[342].Decimals = 0;
    attr[342].setObserver(
      attr[353]
    );
    attr[343].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[345].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 376,1))));
    attr[345].Decimals = 0;
    attr[345].setObserver(
      attr[351]
    );
    attr[346].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[348].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 379,1))));
    attr[348].Decimals = 0;
    attr[348].setObserver(
      attr[353]
    );
    attr[349].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[351].setExpr(new ExprSubDouble(new VariableAttr(attr[339]), new VariableAttr(attr[345])));
    attr[351].Decimals = 0;
    attr[351].setObserver(new AttrRef[]{
      attr[518],
      attr[514]
    });
    attr[353].setExpr(new ExprSubDouble(new VariableAttr(attr[342]), new VariableAttr(attr[348])));
    attr[353].Decimals = 0;
    attr[353].setObserver(new AttrRef[]{
      attr[516],
      attr[476],
      attr[381],
      attr[263]
    });
    attr[355].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 386,1))));
    attr[355].Decimals = 0;
    attr[355].setObserver(new AttrRef[]{
      attr[518],
      attr[381]
    });
    attr[356].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[358].setExpr(  ValueNothing.valueNothing);
    attr[360].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 391,1))));
    attr[360].Decimals = 0;
    attr[360].setObserver(new AttrRef[]{
      attr[476],
      attr[512],
      attr[263]
    });
    attr[361].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[363].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 394,1))));
    attr[363].Decimals = 0;
    attr[363].setObserver(
      attr[422]
    );
    attr[365].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 396,1))));
    attr[365].Decimals = 0;
    attr[367].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 398,1))));
    attr[367].Decimals = 0;
    attr[367].setObserver(
      attr[422]
    );
    attr[369].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 400,1))));
    attr[369].Decimals = 0;
    // 371 picks element valueInt1 of column 186 while 218 is false. When 218 is true it falls back
    // to cached string Cache.c1.s224, not ValueNothing, unlike the other seven gated attributes.
    attr[371].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[218])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[186])), Cache.c1.s224));
    attr[373].setExpr(  ValueNothing.valueNothing);
    attr[373].Decimals = 0;
    attr[375].setExpr(  ValueNothing.valueNothing);
    attr[375].Decimals = 0;
    attr[377].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 408,1))));
    attr[377].Decimals = 0;
    attr[379].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 410,1))));
    attr[379].Decimals = 0;
    // The sum of -SumAlvevanValue_50 over the fifteen listed attrs plus 247, 255, 389, 410, 355 and
    // 276. Each of these inputs has 381 in its observer list.
    attr[381].setExpr(
       new ExprAddDouble(
         new ExprAddDouble(
           new ExprAddDouble(
             new ExprAddDouble(
               new ExprAddDouble(
                 new ExprAddDouble(
                   new ExprUminusDouble(
                     new ExprFun(FunUserDef.SumAlvevanValue_50, new Expr[]{
                       new ExprList(
                         new Expr[]{
                           new VariableAttr(attr[ 31]),
                           new VariableAttr(attr[ 45]),
                           new VariableAttr(attr[ 65]),
                           new VariableAttr(attr[ 81]),
                           new VariableAttr(attr[ 97]),
                           new VariableAttr(attr[406]),
                           new VariableAttr(attr[131]),
                           new VariableAttr(attr[295]),
                           new VariableAttr(attr[216]),
                           new VariableAttr(attr[301]),
                           new VariableAttr(attr[267]),
                           new VariableAttr(attr[337]),
                           new VariableAttr(attr[353]),
                           new VariableAttr(attr[210]),
                           new VariableAttr(attr[237])                         }
                       )
                     })
                 ),
                 new VariableAttr(attr[247])
               ),
               new VariableAttr(attr[255])
             ),
             new VariableAttr(attr[389])
           ),
           new VariableAttr(attr[410])
         ),
         new VariableAttr(attr[355])
       ),
       new VariableAttr(attr[276])
     )
       );
    // For the formula above: if SumAlvevanValue_50 over the fifteen inputs gives 500 and 247, 255,
    // 389, 410, 355 and 276 total 300, then 381 = −500 + 300 = −200.
    attr[381].Decimals = 0;
    // 381 feeds no other formula on this page; its only observer is 524.
    attr[381].setObserver(
      attr[524]);
    // 383 mirrors 311 directly, with Decimals 0.
    attr[383].setExpr(new VariableAttr(attr[311]));
    attr[383].Decimals = 0;
    attr[385].setExpr(  ValueNothing.valueNothing);
    attr[385].Decimals = 0;
    attr[387].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
    attr[389].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 420,1))));
    attr[389].Decimals = 0;
    attr[389].setObserver(new AttrRef[]{
      attr[476],
      attr[393],
      attr[381]
    });
    attr[391].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 422,1))));
    attr[391].Decimals = 0;
    attr[391].setObserver(new AttrRef[]{
      attr[518],
      attr[462],
      attr[393],
      attr[257]
    });
    // 393 = −391 + 389. For example, 391 = 80 and 389 = 200 give 120. Both inputs list 393.
    attr[393].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[391])), new VariableAttr(attr[389])));
    attr[393].Decimals = 0;
    attr[395].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 268,1))));
    attr[395].Decimals = 0;
    attr[396].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[398].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 426,1))));
    attr[398].Decimals = 0;
    attr[398].setObserver(new AttrRef[]{
      attr[522],
      attr[516]
    });
    attr[399].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[401].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 429,1))));
    attr[401].Decimals = 0;
    attr[401].setObserver(new AttrRef[]{
      attr[514],
      attr[464]
    });
    attr[402].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    // 404 = −408 + 410, and both 408 and 410 list 404 as an observer.
    attr[404].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[408])), new VariableAttr(attr[410])));
    attr[404].Decimals = 0;
    attr[406].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 434,1))));
    attr[406].Decimals = 0;
    attr[406].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[476],
      attr[428],
      attr[381]
    });
    attr[408].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 436,1))));
    attr[408].Decimals = 0;
    attr[408].setObserver(new AttrRef[]{
      attr[518],
      attr[462],
      attr[404],
      attr[257]
    });
    attr[410].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 438,1))));
    attr[410].Decimals = 0;
    attr[410].setObserver(new AttrRef[]{
      attr[476],
      attr[404],
      attr[381]
    });
    attr[412].setExpr(  ValueNothing.valueNothing);
    attr[412].Decimals = 0;
    attr[414].setExpr(  ValueNothing.valueNothing);
    attr[414].Decimals = 0;
    attr[416].setExpr(  ValueNothing.valueNothing);
    attr[416].Decimals = 0;
    attr[418].setExpr(  ValueNothing.valueNothing);
    // 419 and 420 are true only when both references (1, 8, 1) and (15, 8, 1) are empty, so each
    // is the negation of the OrBool flags such as 233.
    attr[419].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 1,  8,1))),new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 15,  8,1)))));
    attr[420].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 1,  8,1))),new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 15,  8,1)))));
    // 422 = 363 − 367, and both inputs name 422 as their only observer.
    attr[422].setExpr(new ExprSubDouble(new VariableAttr(attr[363]), new VariableAttr(attr[367])));
    attr[422].Decimals = 0;
    attr[424].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 452,1))));
    attr[424].Decimals = 0;
    attr[424].setObserver(new AttrRef[]{
      attr[518],
      attr[514],
      attr[464],
      attr[462],
      attr[257],
      attr[226]
    });
    attr[426].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 454,1))));
    attr[426].Decimals = 0;
    attr[426].setObserver(new AttrRef[]{
      attr[522],
      attr[516],
      attr[476],
      attr[226]
    });
    // 428 = 309 − 406, and both 309 and 406 list 428 among their observers.
    attr[428].setExpr(new ExprSubDouble(new VariableAttr(attr[309]), new VariableAttr(attr[406])));
    attr[428].Decimals = 0;
    attr[430].setExpr(  ValueNothing.valueNothing);
    attr[430].Decimals = 0;
    attr[432].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 460,1))));
    attr[432].Decimals = 0;
    attr[432].setObserver(new AttrRef[]{
      attr[518],
      attr[514]
    });
    attr[433].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[435].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 463,1))));
    attr[435].Decimals = 0;
    attr[435].setObserver(new AttrRef[]{
      attr[520],
      attr[516]
    });
    attr[436].setExpr(new ExprOrBool(
                   new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,  8,1)))),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,  8,1))))
                 )
      );
    attr[438].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 466,1))));
    attr[438].Decimals = 0;
    attr[440].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex( 80, 468,1))));
    attr[440].Decimals = 0;
    // 442 joins cached string s3405 with the year of f91, where 288 used the previous year. The
    // two statements that follow set subNode[0] and subNode[1], the Attr nodes built as
    // FirstAttrNo at 168 and LastAttrNo at 169, to 168 and 442, the bounds recorded by the
    // single-name constructor. These calls come after attr[168] and attr[169] were given 1 and 2.
    attr[442].setExpr(new ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprYear(Cache.c1.f91))));
    ((Attr)subNode[0]).setExpr(168);
    ((Attr)subNode[1]).setExpr(442);
  }

}
