/*
 * Builds one page of a form as a tree of nodes and then wires its formulas. The constructor
 * creates 73 child nodes: five page attributes, eight groups and a run of fields, each given a
 * fixed number. Later, buildRef works on the form-wide formRoot.attr array by those numbers. It
 * sets each attribute's expression and registers observer lists, so a dependent attribute
 * recalculates when its source changes. The constructor must run before buildRef, because buildRef
 * walks subNode and expects every slot to be filled.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable 1591

//  BPR99-1_Projection
public class Page__BPR110__sid1: LandaRio.Delf.Base.Page
{
  /// <summary>
  /// The parameterless constructor builds no child nodes, so subNode is never set here, and
  /// buildRef would fail on such an instance.
  /// </summary>
  public Page__BPR110__sid1() : base()
  {
    System.Console.WriteLine("Loading Page__BPR110__sid1");
  }

  /// <summary>
  /// Chains to the names constructor with a null array, so every child node exists before the
  /// single name is stored. The page's attribute range of 40 to 315 is recorded only on this path.
  /// </summary>
  public Page__BPR110__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    // The single name is wrapped in a one-element array here, because the base constructor was
    // given null through the chained call.
    this.name = new String [] { name };
    // The range 40 to 315 matches the numbers the children below start from (40) and end at (314
    // for the last field, 315 for the last attribute buildRef sets).
    firstAttrNo = 40;
    lastAttrNo = 315;
  }

  /// <summary>
  /// The child numbers rise in the order the children are listed, leaving gaps. buildRef later sets
  /// expressions on the numbers inside those gaps: the memo at 201 owns 202 and 203, and the string
  /// field at 210 owns 211 and 212.
  /// </summary>
  public Page__BPR110__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array size must equal the number of assignments below; buildRef loops over
    // subNode.Length and calls buildRef on every slot, so an unfilled slot would fail there.
    subNode                                                = new LandaRio.Delf.Base.Section[73];
    // The first five children are plain attributes numbered 40 to 44. buildRef sets their
    // expressions directly through attr[40] to attr[44].
    subNode[0]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
    subNode[3]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
    subNode[4]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
    // The nr attribute takes a user-defined type and an initial argument of 1, the same value
    // buildRef later gives attr[45].
    subNode[5]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    // Attributes 46 to 50 share one list type from the cache. buildRef fills 46 with a fixed list
    // and 47 to 50 with conditional lists.
    subNode[6]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless2", 47, Cache.c1.t190);
    subNode[8]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless3", 48, Cache.c1.t190);
    subNode[9]                                             = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless4", 49, Cache.c1.t190);
    subNode[10]                                            = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless5", 50, Cache.c1.t190);
    // Group start numbers leave wide gaps: 51, 81, 84, 87, 112, 137, 162, 187, 197. buildRef reads
    // numbers inside some of these ranges, for example 98, 101, 108, 123 and 133, as data sources.
    subNode[11]                                            = new Group__BPR110__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 51);
    subNode[12]                                            = new Group__BPR110__sid1__Endless2MoveDownGroup(formRoot, this, "Endless2MoveDownGroup", 81);
    subNode[13]                                            = new Group__BPR110__sid1__Endless2MoveUpGroup(formRoot, this, "Endless2MoveUpGroup", 84);
    subNode[14]                                            = new Group__BPR110__sid1__EndlGroup2(formRoot, this, "EndlGroup2", 87);
    subNode[15]                                            = new Group__BPR110__sid1__EndlGroup3(formRoot, this, "EndlGroup3", 112);
    subNode[16]                                            = new Group__BPR110__sid1__EndlGroup4(formRoot, this, "EndlGroup4", 137);
    subNode[17]                                            = new Group__BPR110__sid1__EndlGroup5(formRoot, this, "EndlGroup5", 162);
    subNode[18]                                            = new Group__BPR110__sid1__VelraRo(formRoot, this, "VelraRo", 187);
    subNode[19]                                            = new Group__BPR110__sid1__udskrivBut(formRoot, this, "udskrivBut", 197);
    // From here on, fields are built from cached descriptors. Most steps are 2 apart, but the memo
    // at 201 is followed by 204.
    subNode[20]                                            = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 201);
    subNode[21]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 204);
    subNode[22]                                            = new Field__StandardString(formRoot, this, Cache.c1.f238, 206);
    subNode[23]                                            = new Field__StandardString(formRoot, this, Cache.c1.f239, 208);
    // String fields built with an extra 0 argument are followed by a number 3 higher rather than
    // 2: 210 to 213, 235 to 238, 260 to 263, 275 to 278 and 289 to 292.
    subNode[24]                                            = new Field__StandardString(formRoot, this, Cache.c1.f252, 210, 0);
    subNode[25]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 213);
    subNode[26]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 215);
    subNode[27]                                            = new Field__StandardString(formRoot, this, Cache.c1.f141, 217);
    subNode[28]                                            = new Field__StandardString(formRoot, this, Cache.c1.f142, 219);
    subNode[29]                                            = new Field__StandardString(formRoot, this, Cache.c1.f143, 221);
    // This field and the last one take an inline string array instead of a cached descriptor.
    subNode[30]                                            = new Field__StandardString(formRoot, this, Cache.c1.f127, 223);
    subNode[31]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 225);
    subNode[32]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 227);
    subNode[33]                                            = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 229);
    subNode[34]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 231);
    subNode[35]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 233);
    subNode[36]                                            = new Field__StandardString(formRoot, this, Cache.c1.f24, 235, 0);
    subNode[37]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f65, 238);
    subNode[38]                                            = new Field__StandardString(formRoot, this, Cache.c1.f66, 240);
    subNode[39]                                            = new Field__StandardString(formRoot, this, Cache.c1.f25, 242);
    subNode[40]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 244);
    subNode[41]                                            = new Field__StandardString(formRoot, this, Cache.c1.f31, 246);
    subNode[42]                                            = new Field__StandardString(formRoot, this, Cache.c1.f67, 248);
    subNode[43]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 250);
    subNode[44]                                            = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 252);
    subNode[45]                                            = new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 254);
    subNode[46]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 256);
    subNode[47]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 258);
    subNode[48]                                            = new Field__StandardString(formRoot, this, Cache.c1.f75, 260, 0);
    subNode[49]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 263);
    subNode[50]                                            = new Field__StandardString(formRoot, this, Cache.c1.f36, 265);
    subNode[51]                                            = new Field__StandardString(formRoot, this, Cache.c1.f76, 267);
    subNode[52]                                            = new Field__StandardString(formRoot, this, Cache.c1.f77, 269);
    subNode[53]                                            = new Field__StandardString(formRoot, this, Cache.c1.f78, 271);
    subNode[54]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 273);
    subNode[55]                                            = new Field__StandardString(formRoot, this, new String []{"F6","NoteCaption",""}, 275, 0);
    subNode[56]                                            = new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 278);
    subNode[57]                                            = new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 280);
    subNode[58]                                            = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 282);
    subNode[59]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 285);
    subNode[60]                                            = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 287);
    subNode[61]                                            = new Field__StandardString(formRoot, this, Cache.c1.f48, 289, 0);
    // The memo with the extra 0 argument is followed by 296, a step of 4. buildRef uses 293, 294
    // and 295 from that range.
    subNode[62]                                            = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 292, 0);
    subNode[63]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 296);
    subNode[64]                                            = new Field__StandardString(formRoot, this, Cache.c1.f134, 298);
    subNode[65]                                            = new Field__StandardString(formRoot, this, Cache.c1.f13, 300);
    subNode[66]                                            = new Field__StandardString(formRoot, this, Cache.c1.f89, 302);
    subNode[67]                                            = new Field__StandardString(formRoot, this, Cache.c1.f90, 304);
    subNode[68]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 306);
    subNode[69]                                            = new Field__StandardBitBtn(formRoot, this, Cache.c1.f161, 308);
    subNode[70]                                            = new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 310);
    subNode[71]                                            = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 312);
    // The last child starts at 314, so the page's highest number, 315, is one above it. This
    // matches the lastAttrNo value set by the name constructor.
    subNode[72]                                            = new Field__StandardBoolean(formRoot, this, new String []{"F9","EnableEdit",""}, 314);
  }

  /// <summary>
  /// Sets formulas in a fixed order. First the base class runs once, then every child's own
  /// buildRef, then this page's expressions and observer lists. After attr[315], the FirstAttrNo
  /// and LastAttrNo child attributes receive the page range 40 and 315 as their expressions.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases for the form-wide arrays. Every attr index below is global to the form, not
    // relative to this page.
    LandaRio.Delf.Base.Attr[]     attr                      = formRoot.attr;
    LandaRio.Delf.Base.Section[]  node                      = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the guarded base call.
    initSubNodeHash();
    // The base buildRef is skipped when the flag is already set, so repeated calls do not repeat
    // the base work. The children and the expressions below are still processed on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children wire their own references before this page sets expressions that read their
    // attributes, such as the sums over attr[98] and attr[101].
    for(int  infoIndex = 0; infoIndex<subNode.Length; infoIndex++)
    {
      subNode[infoIndex].buildRef();
    }
    attr[40].setExpr(1);
    //  FirstAttrNo := 1;
    attr[41].setExpr(2);
    //  LastAttrNo := 2;
    attr[42].setExpr(ValueNothing.valueNothing);
    //  PageIsVisible := NOTHING;
    attr[43].setExpr(ValueNothing.valueNothing);
    //  PageIsFocused := NOTHING;
    attr[44].setExpr(ValueNothing.valueNothing);
    //  CurrField     := NOTHING;
    attr[45].setExpr(1);
    //  nr            := 1;
    attr[46].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453, Cache.c1.i137, Cache.c5.i2162, Cache.c3.i1281 }));
    // Attributes 47 to 50 follow one rule. When the length of the checked attribute is above 0,
    // the result is a three-element list; otherwise it is an empty list. For example, if attr[108]
    // has length 0, attr[47] evaluates to no entries. The checks are on 108, 133, 158 and 183.
    attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[0])));
    attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[133])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c5.i2158, Cache.c5.i2287, Cache.c5.i2159 }), new ExprList(new Expr[0])));
    attr[49].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[158])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c6.i2559, Cache.c3.i1276, Cache.c3.i1277 }), new ExprList(new Expr[0])));
    attr[50].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c3.i1283, Cache.c5.i2165, Cache.c3.i1284 }), new ExprList(new Expr[0])));
    // Attribute 202 starts as NOTHING. Its observers are 245, which tests whether it differs from
    // the empty string value, and 203, its length-plus-one.
    attr[202].setExpr(ValueNothing.valueNothing);
    Attr AttrRef1 = attr[202];
    AttrRef1.setObserver(new AttrRef[] { attr[245], attr[203] });
    // Attribute 203 is the text length of 202 plus one, so "solmeren" gives 4. It is listed as an
    // observer of 202 just above so it recalculates when 202 changes. 284 for 283 and 295 for 293
    // follow the same pattern.
    attr[203].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[202])), ValueInt.valueInt1));
    // Attribute 205 starts at 0. With 0, both 207 and 209 evaluate to NOTHING. If it becomes 1,
    // 207 takes the first indexed reference and 209 the second, since 209 tests for exactly 1.
    attr[205].setExpr(0);
    Attr AttrRef2 = attr[205];
    AttrRef2.setObserver(new AttrRef[] { attr[209], attr[207] });
    // The condition is attr[205] itself, used directly as a truth value, while 209 compares it to
    // 1. So a value other than 0 and 1 could select 207's branch without 209's.
    attr[207].setExpr(new ExprIf(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[209].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[205]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // When attr[34] holds, the result is the shared empty string value; otherwise it is a cached
    // text. Attributes 236, 261, 276 and 290 repeat this with other cached texts.
    attr[211].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4670));
    Attr AttrRef3 = attr[211];
    AttrRef3.setObserver(attr[212]);
    // Attribute 212 is false only when attr[315] is false and attr[211] is not empty. For example,
    // 315 false with text in 211 gives false; 315 true gives true whatever 211 holds. Attributes
    // 237, 262, 277, 291 and 294 use the same rule.
    attr[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[315])), new ExprNotEmpty(new VariableAttr(attr[211])))));
    // Sums attr[98] into attr[214]. The sums at 216, 232, 234, 257, 259, 286 and 288 follow the
    // same shape, each over another source.
    attr[214].setExpr(new ExprSum(new VariableAttr(attr[98])));
    // Decimals is set right after the expression, so each sum shows whole units. The same setting
    // follows every sum in this method.
    attr[214].Decimals = 0;
    Attr AttrRef4 = attr[214];
    // Each pair of sums feeds a flag that is true when either sum has anything in it. 214 and 216
    // feed 313, 232 and 234 feed 239, 257 and 259 feed 264, and 286 and 288 feed 297. The first
    // sum of each pair also notifies 71 and the second notifies 73.
    AttrRef4.setObserver(new AttrRef[] { attr[313], attr[71] });
    attr[216].setExpr(new ExprSum(new VariableAttr(attr[101])));
    attr[216].Decimals = 0;
    Attr AttrRef5 = attr[216];
    AttrRef5.setObserver(new AttrRef[] { attr[313], attr[73] });
    attr[218].setExpr(new ExprIf(new VariableAttr(attr[226]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[220].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[226]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Attributes 222, 224, 247, 249, 270, 272, 303 and 305 take the two indexed references with no
    // condition, unlike the gated pairs that depend on 205 or 226.
    attr[222].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[224].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    // Attribute 226 starts at 0 and gates four pairs: 218/220, 241/243, 266/268 and 299/301. At 0
    // all eight are NOTHING; at 1 all eight take their references. All eight are in its observer
    // list so they update together.
    attr[226].setExpr(0);
    Attr AttrRef6 = attr[226];
    // An attribute with an expression that reads 226 but is left out of this list would not be
    // told to recalculate when 226 changes.
    AttrRef6.setObserver(new AttrRef[] { attr[301], attr[299], attr[268], attr[266], attr[243], attr[241], attr[220], attr[218] });
    // Attribute 228 is true when attr[283] differs from the shared empty string value. It is
    // registered as an observer of 283 further down.
    attr[228].setExpr(new ExprNeqString(new VariableAttr(attr[283]), ValueString.valueString0));
    // A direct copy of attr[21], with no observer list registered here.
    attr[230].setExpr(new VariableAttr(attr[21]));
    attr[232].setExpr(new ExprSum(new VariableAttr(attr[123])));
    attr[232].Decimals = 0;
    Attr AttrRef7 = attr[232];
    AttrRef7.setObserver(new AttrRef[] { attr[239], attr[71] });
    attr[234].setExpr(new ExprSum(new VariableAttr(attr[126])));
    attr[234].Decimals = 0;
    Attr AttrRef8 = attr[234];
    AttrRef8.setObserver(new AttrRef[] { attr[239], attr[73] });
    attr[236].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4671));
    Attr AttrRef9 = attr[236];
    AttrRef9.setObserver(attr[237]);
    attr[237].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[315])), new ExprNotEmpty(new VariableAttr(attr[236])))));
    // True when either of the sums 232 or 234 has anything in it. Both sums list 239 as an
    // observer.
    attr[239].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[232])), new ExprAnythingIn(new VariableAttr(attr[234]))));
    attr[241].setExpr(new ExprIf(new VariableAttr(attr[226]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[243].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[226]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Attribute 245 is registered as an observer of 202 above, so it updates when 202 changes.
    attr[245].setExpr(new ExprNeqString(new VariableAttr(attr[202]), ValueString.valueString0));
    attr[247].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[249].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    // Attributes 251, 274 and 307 are fixed at 0, and nothing in this method reads them.
    attr[251].setExpr(0);
    attr[253].setExpr(ValueNothing.valueNothing);
    attr[255].setExpr(ValueNothing.valueNothing);
    attr[257].setExpr(new ExprSum(new VariableAttr(attr[148])));
    attr[257].Decimals = 0;
    Attr AttrRef10 = attr[257];
    AttrRef10.setObserver(new AttrRef[] { attr[264], attr[71] });
    attr[259].setExpr(new ExprSum(new VariableAttr(attr[151])));
    attr[259].Decimals = 0;
    Attr AttrRef11 = attr[259];
    AttrRef11.setObserver(new AttrRef[] { attr[264], attr[73] });
    attr[261].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4672));
    Attr AttrRef12 = attr[261];
    AttrRef12.setObserver(attr[262]);
    attr[262].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[315])), new ExprNotEmpty(new VariableAttr(attr[261])))));
    attr[264].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[257])), new ExprAnythingIn(new VariableAttr(attr[259]))));
    attr[266].setExpr(new ExprIf(new VariableAttr(attr[226]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[268].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[226]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[270].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[272].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[274].setExpr(0);
    attr[276].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4673));
    Attr AttrRef13 = attr[276];
    // Attribute 276 notifies attr[23] as well as its own flag 277, unlike the other cached-text
    // attributes, which notify only their flag.
    AttrRef13.setObserver(new AttrRef[] { attr[277], attr[23] });
    attr[277].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[315])), new ExprNotEmpty(new VariableAttr(attr[276])))));
    attr[279].setExpr(ValueNothing.valueNothing);
    attr[281].setExpr(ValueNothing.valueNothing);
    attr[283].setExpr(ValueNothing.valueNothing);
    // Attribute 283 starts as NOTHING and notifies 284, its length-plus-one, and 228, its
    // not-empty test.
    Attr AttrRef15 = attr[283];
    AttrRef15.setObserver(new AttrRef[] { attr[284], attr[228] });
    // Worked example: if attr[283] holds a five-character text, attr[284] becomes 5 + 1 = 6.
    attr[284].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[283])), ValueInt.valueInt1));
    attr[286].setExpr(new ExprSum(new VariableAttr(attr[173])));
    attr[286].Decimals = 0;
    Attr AttrRef16 = attr[286];
    AttrRef16.setObserver(new AttrRef[] { attr[297], attr[71] });
    attr[288].setExpr(new ExprSum(new VariableAttr(attr[176])));
    attr[288].Decimals = 0;
    Attr AttrRef17 = attr[288];
    AttrRef17.setObserver(new AttrRef[] { attr[297], attr[73] });
    attr[290].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4674));
    Attr AttrRef18 = attr[290];
    AttrRef18.setObserver(attr[291]);
    attr[291].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[315])), new ExprNotEmpty(new VariableAttr(attr[290])))));
    // Unlike 202 and 283, attribute 293 starts as the shared empty string value, not NOTHING. It
    // notifies its flag 294 and its length-plus-one 295.
    attr[293].setExpr(ValueString.valueString0);
    Attr AttrRef20 = attr[293];
    AttrRef20.setObserver(new AttrRef[] { attr[295], attr[294] });
    attr[294].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[315])), new ExprNotEmpty(new VariableAttr(attr[293])))));
    attr[295].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[293])), ValueInt.valueInt1));
    attr[297].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[286])), new ExprAnythingIn(new VariableAttr(attr[288]))));
    attr[299].setExpr(new ExprIf(new VariableAttr(attr[226]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[301].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[226]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[303].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[305].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[307].setExpr(0);
    attr[309].setExpr(ValueNothing.valueNothing);
    attr[311].setExpr(ValueNothing.valueNothing);
    // True when either of the sums 214 or 216 has anything in it. Both sums list 313 as an
    // observer.
    attr[313].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[214])), new ExprAnythingIn(new VariableAttr(attr[216]))));
    // Attribute 315 copies attr[36]. Every flag built on the not-empty rule reads 315.
    attr[315].setExpr(new VariableAttr(attr[36]));
    Attr AttrRef37 = attr[315];
    // All six flags on the not-empty rule (212, 237, 262, 277, 291, 294) are listed here, so they
    // recalculate when attr[36] changes through 315. Attributes 66, 69 and 76 are notified as
    // well.
    AttrRef37.setObserver(new AttrRef[] { attr[294], attr[291], attr[277], attr[262], attr[237], attr[212], attr[76], attr[69], attr[66] });
    ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(40);
    //  FirstAttrNo := 40;
    ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(315);
    //  LastAttrNo := 315;
  }
}
