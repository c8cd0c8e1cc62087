/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires formulas into
 * the form's shared attribute table. The array constructor creates the 26 children, each tied to a
 * fixed attribute number from 3199 to 3273. The single-name constructor delegates to it, then
 * stores the name and that range. buildRef must run after construction: base and children build
 * their references first, then each attribute gets a value or formula. Each attribute also gets an
 * observer list naming the attributes whose formulas read it, so 3253 lists 3243 because 3243
 * copies it.
 */
using LandaRio.Delf.Base;
public class Page__MIRATIA__sid50 : Page {

  /// <summary>
  /// Builds no children itself; it only logs that the page is loading.
  /// </summary>
  public Page__MIRATIA__sid50() {
System.Console.WriteLine("Loading Page__MIRATIA__sid50");
  }

  public Page__MIRATIA__sid50(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
    firstAttrNo = 3199;
    lastAttrNo = 3273;
  }

  public Page__MIRATIA__sid50(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Fields are spaced by their numbers: buildRef sets the number just above a field's start,
    // such as 3243 for the field at 3242. The two groups begin at 3208 and 3239 and leave gaps
    // before the next child.
    subNode = new Section[26];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3199, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3200, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3201, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3202, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 3203, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 3204, TypeUserDef.tPAGENO(), 50);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 3205, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 3206, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 3207, Type.typeBool);
    subNode[9] = new Group__MIRATIA__sid50__Ber_ekning(formRoot, this, "Beräkning", 3208);
    subNode[10] = new Group__MIRATIA__sid50__OKOver(formRoot, this, "OKOver", 3239);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3242);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3244);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 3246);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3248);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3250);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3252);
    subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 3254);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 3257);
    subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 3259);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 3261);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3263);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3265);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3267);
    subNode[24] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 3269);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3272);
    }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up before any child or base reference is built.
    initSubNodeHash();
    // The flag stops the base references from being built twice when buildRef runs again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children must build their references before the formulas below can address their attributes
    // through formRoot.attr.
    for (int i = 0; i<subNode.Length; i++)
      subNode[i].buildRef();
    attr[3199].setExpr(1);
    attr[3200].setExpr(2);
    attr[3201].setExpr(ValueNothing.valueNothing);
    attr[3201].setObserver(attr[3207]);
    attr[3202].setExpr(ValueNothing.valueNothing);
    attr[3203].setExpr(ValueNothing.valueNothing);
    attr[3204].setExpr(50);
    attr[3205].setExpr(new ExprList(new Expr[0]));
    attr[3206].setExpr(0);
    attr[3206].setObserver(attr[3207]);
    attr[3207].setExpr(ValueNothing.valueNothing);
    // The restriction holds when 3201 is true, 3206 is false and the lock test on 3245 is not 1.
    // Its action copies 3098, an attribute outside this page's range, into 3245.
    attr[3207].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3201]), new ExprNot(new VariableAttr(attr[3206]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3245])), ValueInt.New(1)))), new Expr[] {new ActionAssign(attr[3245], new VariableAttr(attr[3098]), false)}));
    attr[3243].setExpr(new VariableAttr(attr[3253]));
    attr[3243].Decimals = 0;
    attr[3243].setObserver(new AttrRef[] {attr[3255], attr[3211]});
    attr[3245].setExpr(ValueNothing.valueNothing);
    attr[3245].Decimals = 0;
    attr[3245].setObserver(new AttrRef[] {attr[3255], attr[3249], attr[3207]});
    attr[3247].setExpr(ValueNothing.valueNothing);
    // 3249 passes 3245 + 3123 through PosValue_463, and 3258 and 3268 recompute from it.
    attr[3249].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new VariableAttr(attr[3245]), new VariableAttr(attr[3123]))}));
    attr[3249].Decimals = 0;
    attr[3249].setObserver(new AttrRef[] {attr[3258], attr[3268], attr[3238], attr[3232], attr[3234]});
    attr[3251].setExpr(566000);
    attr[3251].Decimals = 0;
    attr[3251].setObserver(new AttrRef[] {attr[3255], attr[3232]});
    // Chain: 3249 feeds 3258, then 3268, then 3253 = 339600 + 3268, and 3243 copies 3253. If 3268
    // is 1000, 3253 and 3243 are both 340600.
    attr[3253].setExpr(new ExprAddDouble(new VariableAttr(attr[3266]), new VariableAttr(attr[3268])));
    attr[3253].Decimals = 0;
    attr[3253].setObserver(attr[3243]);
    // Joins cached strings with three numbers formatted by NumToString with 0 as its second
    // argument: 3251 − 3243, 3245, and 3264 + 3245. With 3243 = 340600 the first is 566000 −
    // 340600 = 225400.
    attr[3255].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9685, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprMinDouble(new VariableAttr(attr[3251]), new VariableAttr(attr[3243])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9686), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[3245]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprAddDouble(new VariableAttr(attr[3264]), new VariableAttr(attr[3245])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
    attr[3255].setObserver(attr[3256]);
    // 3256 holds the text length plus one and recomputes whenever 3255 changes.
    attr[3256].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[3255])), ValueInt.valueInt1));
    attr[3258].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new VariableAttr(attr[3249]), new VariableAttr(attr[3264]))}));
    attr[3258].Decimals = 0;
    attr[3258].setObserver(attr[3268]);
    attr[3260].setExpr(new ExprSum(new VariableAttr(attr[3226])));
    attr[3260].setObserver(new AttrRef[] {attr[3264], attr[3209]});
    attr[3262].setExpr(new ExprHead(new VariableAttr(attr[3222])));
    attr[3262].Decimals = 0;
    attr[3262].setObserver(attr[3264]);
    // 3264 is the defined sum of 3224 only when both 3260 and 3262 hold something; otherwise it is
    // nothing, and 3255 and 3258 then see no value.
    attr[3264].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3260])), new ExprAnythingIn(new VariableAttr(attr[3262]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[3224]))), ValueNothing.valueNothing));
    attr[3264].Decimals = 0;
    attr[3264].setObserver(new AttrRef[] {attr[3255], attr[3258]});
    attr[3266].setExpr(339600);
    attr[3266].Decimals = 0;
    attr[3266].setObserver(new AttrRef[] {attr[3253], attr[3232]});
    // 3268 rounds 3258 times the cached factor, but only while 3249 holds a value.
    attr[3268].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3249])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3258]), Cache.c1.f54)), ValueNothing.valueNothing));
    attr[3268].Decimals = 0;
    attr[3268].setObserver(attr[3253]);
    // A fixed text built only from cached strings; 3271 below holds its length plus one.
    attr[3270].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9687), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
    attr[3270].setObserver(attr[3271]);
    attr[3271].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[3270])), ValueInt.valueInt1));
    // 3273 sums 3220. The method then sets the FirstAttrNo and LastAttrNo children to this page's
    // range, 3199 and 3273. These are the last writes in buildRef.
    attr[3273].setExpr(new ExprSum(new VariableAttr(attr[3220])));
    attr[3273].Decimals = 0;
    ((Attr)subNode[0]).setExpr(3199);
    ((Attr)subNode[1]).setExpr(3273);
  }
}
