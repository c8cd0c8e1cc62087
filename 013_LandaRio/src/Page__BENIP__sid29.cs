/*
 * Defines one page of a form as a tree of nodes and wires the page's calculations into the form's
 * shared attribute table. A constructor fills subNode with seven page attributes numbered
 * 4141–4147 and 68 fields numbered in steps of two from 4148 to 4282. buildRef must run
 * afterwards. It gives the odd number just above each field's own number an expression over
 * formRoot.attr, most of them reading attributes outside the page. These form five parallel
 * groups, each with a sum, a difference, a net value and an AvrundaNer_271 result, and observer
 * lists name the entries that read each input. Every cross-reference is a raw index into
 * formRoot.attr, so any renumbering must be matched here by hand.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENIP__sid29 : Page {
  /// <summary>
  /// Only logs the class name. No sub nodes and no attribute range are set here, so an instance
  /// made this way has none of the page structure the other constructors build.
  /// </summary>
  public Page__BENIP__sid29() {
    Console.WriteLine("Loading Page__BENIP__sid29");
  }

  /// <summary>
  /// Single-name constructor. It delegates with a null names array so that the base and the subNode
  /// set-up run first, then replaces name with a one-element array. It also records the page's
  /// attribute range 4141–4283, from the FirstAttrNo attribute to the last field entry written by
  /// buildRef. Only this constructor sets firstAttrNo and lastAttrNo; the array overload leaves
  /// them to the base.
  /// </summary>
  public Page__BENIP__sid29(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
    this.firstAttrNo = 4141;
    this.lastAttrNo = 4283;
  }
  /// <summary>
  /// Builds all 75 sub nodes in a fixed order. buildRef walks them by index and casts subNode[0]
  /// and subNode[1] back to Attr, so the first two slots must stay the FirstAttrNo and LastAttrNo
  /// attributes.
  /// </summary>
  public Page__BENIP__sid29(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) 
  {
    // The size must equal the number of assignments below: 7 page attributes (indices 0–6) plus 68
    // fields (7–74). buildRef calls buildRef on every slot, so none may be left null.
    subNode = new Section[75];
    // FirstAttrNo
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4141, Type.typeInt, 1);
    // LastAttrNo
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4142, Type.typeInt, 2);
    // PageIsVisible
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4143, Type.typeBool);
    // PageIsFocused
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4144, Type.typeBool);
    // CurrField
    subNode[4] = new Attr(formRoot, this, "CurrField", 4145, Type.typeInt);
    // nr
    subNode[5] = new Attr(formRoot, this, "nr", 4146, TypeUserDef.tPAGENO(), 29);
    // FieldNotes
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 4147, Cache.c1.t13);
    // Each field gets a descriptor from Cache.c1 and a base number. Numbers rise by two per field
    // (4148, 4150, … 4282), and buildRef sets the expression on the number one above, e.g. this
    // field at 4148 maps to attrs[4149]. Adding a field means shifting every later number and the
    // range end of 4283.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4148);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 4150);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 4152);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 4154);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4156);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 4158);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4160);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4162);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4164);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4166);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4168);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4170);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 4172);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 4174);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 4176);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 4178);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 4180);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 4182);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4184);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4186);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4188);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 4190);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4192);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 4194);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 4196);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 4198);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 4200);
    // These two button fields, at 4202 and 4204, get no formula. buildRef sets attrs[4203] and
    // attrs[4205] to Nothing and gives them no Decimals setting.
    subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 4202);
    subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 4204);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 4206);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 4208);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 4210);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 4212);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 4214);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 4216);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 4218);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 4220);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 4222);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 4224);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 4226);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 4228);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 4230);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 4232);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 4234);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4236);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 4238);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 4240);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 4242);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 4244);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 4246);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 4248);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 4250);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 4252);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 4254);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 4256);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 4258);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 4260);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 4262);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 4264);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 4266);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 4268);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 4270);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 4272);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 4274);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4276);
    // This is the only string field. Its entry attrs[4279] links directly to attrs[1149] and,
    // unlike the currency entries, gets no Decimals setting.
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f454, 4278);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4280);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4282);
  }

  /// <summary>
  /// Wires the page once every node of the form exists. It prepares the sub node lookup, runs the
  /// base wiring at most once, lets every sub node wire itself, then installs this page's
  /// expressions and observer lists in the shared attrs table. Each index used below must already
  /// hold an entry when this runs.
  /// </summary>
  override
  public void buildRef() {
    // attrs is the form-wide table indexed by attribute number. Every number below, including
    // those outside 4141–4283 such as 2940 or 3409, indexes it directly.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;

    // The sub node lookup is rebuilt on every call, before the guarded base call.
    initSubNodeHash();

    // The base wiring is skipped once buildRef_hasBeenCalled is set, so repeated calls redo only
    // the child wiring and the page-specific part below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every sub node, including the seven plain attributes, wires itself before this page writes
    // its own expressions, so the setExpr calls below come after anything the children set up.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // FirstAttrNo
    attrs[4141].setExpr(1);
    // LastAttrNo
    attrs[4142].setExpr(2);
    // PageIsVisible
    attrs[4143].setExpr(ValueNothing.valueNothing);
    // PageIsFocused
    attrs[4144].setExpr(ValueNothing.valueNothing);
    // CurrField
    attrs[4145].setExpr(ValueNothing.valueNothing);
    // nr
    attrs[4146].setExpr(29);
    // FieldNotes
    attrs[4147].setExpr(
          new ExprList(new Expr[0]));
    // Group 1 total: attrs[4149] is the sum 3500 + 3502 (via 4193) plus the copy of 3495 (via
    // 4277). For example, 3500=300, 3502=200 and 3495=1200 give 1700. Its observers 4259 and 4187
    // are exactly the page entries that read it. Each observer list below likewise names the page
    // entries whose expressions read the attribute.
    attrs[4149].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[4193]),
              new VariableAttr(attrs[4277])));
    // Decimals = 0 is set on every currency entry; the two button entries and the string entry
    // 4279 get none.
    attrs[4149].Decimals = 0;
    attrs[4149].setObserver(new AttrRef[] {attrs[4259], attrs[4187]});
    // Rounding pattern, used for 4151, 4255, 4259, 4281 and 4283. Only when the source total is
    // above zero is AvrundaNer_271 called, with source × Cache.c3.f1451 and the constant 1;
    // otherwise the entry is Nothing. The source here is the group 4 total, attrs[4237].
    attrs[4151].setExpr(
          new ExprIf(
              new ExprGtDouble(
                  new VariableAttr(attrs[4237]), ValueInt.valueInt0),
              new ExprFun(FunUserDef.AvrundaNer_271,
                  new Expr[] {
                    new ExprMulDouble(
                        new VariableAttr(attrs[4237]), Cache.c3.f1451),
                    ValueInt.valueInt1 } ),
              ValueNothing.valueNothing));
    attrs[4151].Decimals = 0;
    // Group 2 sum 3414 + 3416, read only by the group 2 total 4171.
    attrs[4153].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[3414]),
              new VariableAttr(attrs[3416])));
    attrs[4153].Decimals = 0;
    attrs[4153].setObserver(attrs[4171]);
    // Difference pattern, used for 4155, 4157, 4175, 4183, 4189, 4191, 4195, 4201, 4257 and 4269.
    // When the second source holds any value and differs from the first, the result is first −
    // second, e.g. 3495=1200 and 3504=1000 give 200. If 3504 is empty or equal to 3495, the entry
    // is Nothing rather than 0.
    attrs[4155].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3504])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3504]),
                      new VariableAttr(attrs[3495]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3495]),
                  new VariableAttr(attrs[3504])),
              ValueNothing.valueNothing));
    attrs[4155].Decimals = 0;
    attrs[4155].setObserver(attrs[4187]);
    // Group 2 difference 3409 − 3418, observed by the group 2 net value 4207.
    attrs[4157].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3418])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3418]),
                      new VariableAttr(attrs[3409]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3409]),
                  new VariableAttr(attrs[3418])),
              ValueNothing.valueNothing));
    attrs[4157].Decimals = 0;
    attrs[4157].setObserver(attrs[4207]);
    // Balance pattern, used for 4159, 4163, 4181, 4199 and 4263: the copy of 2940, minus a copied
    // source, plus that source's difference. For 4159 with 2940=5000, 3495=1200 and 3504=1000,
    // this gives 5000 − 1200 + 200 = 4000, which equals 2940 − 3504 whenever the difference is
    // present. No page entry reads it, so it gets no observer list.
    attrs[4159].setExpr(
          new ExprAddDouble(
              new ExprSubDouble(
                  new VariableAttr(attrs[4213]),
                  new VariableAttr(attrs[4165])),
              new VariableAttr(attrs[4183])));
    attrs[4159].Decimals = 0;
    // Copy pattern: takes the source only when it holds any value, else Nothing. It is used for
    // every entry that mirrors one outside attribute (3409 here, later 3495, 3378, 1096, 2940,
    // 2950, 1413, 1151 and 3462).
    attrs[4161].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3409])),
              new VariableAttr(attrs[3409]),
              ValueNothing.valueNothing));
    attrs[4161].Decimals = 0;
    attrs[4161].setObserver(attrs[4171]);
    // The same balance for the 3409/3418 pair: 4217 (copy of 2940) − 4167 (copy of 3409) + 4189
    // (3409 − 3418).
    attrs[4163].setExpr(
          new ExprAddDouble(
              new ExprSubDouble(
                  new VariableAttr(attrs[4217]),
                  new VariableAttr(attrs[4167])),
              new VariableAttr(attrs[4189])));
    attrs[4163].Decimals = 0;
    attrs[4165].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3495])),
              new VariableAttr(attrs[3495]),
              ValueNothing.valueNothing));
    attrs[4165].Decimals = 0;
    // 4367 lies above the range end of 4283, so it is wired outside this page; 4369, 4371, 4373
    // and 4331 below are likewise.
    attrs[4165].setObserver(new AttrRef[] {attrs[4367], attrs[4159]});
    attrs[4167].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3409])),
              new VariableAttr(attrs[3409]),
              ValueNothing.valueNothing));
    attrs[4167].Decimals = 0;
    attrs[4167].setObserver(new AttrRef[] {attrs[4369], attrs[4163]});
    // Group 3 sum 3383 + 3385, read only by the group 3 total 4215.
    attrs[4169].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[3383]),
              new VariableAttr(attrs[3385])));
    attrs[4169].Decimals = 0;
    attrs[4169].setObserver(attrs[4215]);
    // Group 2 total: the sum 4153 plus the copy of 3409. It is observed by its rounding entry 4281
    // and its net value 4207.
    attrs[4171].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[4153]),
              new VariableAttr(attrs[4161])));
    attrs[4171].Decimals = 0;
    attrs[4171].setObserver(new AttrRef[] {attrs[4281], attrs[4207]});
    // Copy of 3378, read by the balance 4181 and observed also by 4371 outside the page.
    attrs[4173].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3378])),
              new VariableAttr(attrs[3378]),
              ValueNothing.valueNothing));
    attrs[4173].Decimals = 0;
    attrs[4173].setObserver(new AttrRef[] {attrs[4371], attrs[4181]});
    attrs[4175].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3387])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3387]),
                      new VariableAttr(attrs[3378]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3378]),
                  new VariableAttr(attrs[3387])),
              ValueNothing.valueNothing));
    attrs[4175].Decimals = 0;
    attrs[4175].setObserver(attrs[4209]);
    // Copy of 1096, read by the balance 4199.
    attrs[4177].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1096])),
              new VariableAttr(attrs[1096]),
              ValueNothing.valueNothing));
    attrs[4177].Decimals = 0;
    attrs[4177].setObserver(new AttrRef[] {attrs[4373], attrs[4199]});
    attrs[4179].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3378])),
              new VariableAttr(attrs[3378]),
              ValueNothing.valueNothing));
    attrs[4179].Decimals = 0;
    attrs[4179].setObserver(attrs[4215]);
    // Balance for the 3378/3387 pair: 4219 (copy of 2940) − 4173 (copy of 3378) + 4195 (3378 −
    // 3387).
    attrs[4181].setExpr(
          new ExprAddDouble(
              new ExprSubDouble(
                  new VariableAttr(attrs[4219]),
                  new VariableAttr(attrs[4173])),
              new VariableAttr(attrs[4195])));
    attrs[4181].Decimals = 0;
    // Same formula as 4155, but observed by the balance 4159 and by 4367 rather than by 4187. The
    // two copies feed different chains.
    attrs[4183].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3504])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3504]),
                      new VariableAttr(attrs[3495]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3495]),
                  new VariableAttr(attrs[3504])),
              ValueNothing.valueNothing));
    attrs[4183].Decimals = 0;
    attrs[4183].setObserver(new AttrRef[] {attrs[4367], attrs[4159]});
    // Group 4 sum 3438 + 3440, read only by the group 4 total 4237.
    attrs[4185].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[3438]),
              new VariableAttr(attrs[3440])));
    attrs[4185].Decimals = 0;
    attrs[4185].setObserver(attrs[4237]);
    // Group 1 net value: total 4149 minus difference 4155. With the numbers above, 1700 − 200
    // gives 1500.
    attrs[4187].setExpr(
          new ExprSubDouble(
              new VariableAttr(attrs[4149]),
              new VariableAttr(attrs[4155])));
    attrs[4187].Decimals = 0;
    attrs[4189].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3418])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3418]),
                      new VariableAttr(attrs[3409]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3409]),
                  new VariableAttr(attrs[3418])),
              ValueNothing.valueNothing));
    attrs[4189].Decimals = 0;
    attrs[4189].setObserver(new AttrRef[] {attrs[4369], attrs[4163]});
    attrs[4191].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3442])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3442]),
                      new VariableAttr(attrs[1096]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[1096]),
                  new VariableAttr(attrs[3442])),
              ValueNothing.valueNothing));
    attrs[4191].Decimals = 0;
    attrs[4191].setObserver(attrs[4211]);
    // Group 1 sum 3500 + 3502, read only by the group 1 total 4149.
    attrs[4193].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[3500]),
              new VariableAttr(attrs[3502])));
    attrs[4193].Decimals = 0;
    attrs[4193].setObserver(attrs[4149]);
    attrs[4195].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3387])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3387]),
                      new VariableAttr(attrs[3378]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3378]),
                  new VariableAttr(attrs[3387])),
              ValueNothing.valueNothing));
    attrs[4195].Decimals = 0;
    attrs[4195].setObserver(new AttrRef[] {attrs[4371], attrs[4181]});
    attrs[4197].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1096])),
              new VariableAttr(attrs[1096]),
              ValueNothing.valueNothing));
    attrs[4197].Decimals = 0;
    attrs[4197].setObserver(attrs[4237]);
    // Balance for the 1096/3442 pair: 4221 (copy of 2940) − 4177 (copy of 1096) + 4201 (1096 −
    // 3442).
    attrs[4199].setExpr(
          new ExprAddDouble(
              new ExprSubDouble(
                  new VariableAttr(attrs[4221]), new VariableAttr(attrs[4177])),
              new VariableAttr(attrs[4201])));
    attrs[4199].Decimals = 0;
    attrs[4201].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3442])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3442]),
                      new VariableAttr(attrs[1096]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[1096]),
                  new VariableAttr(attrs[3442])),
              ValueNothing.valueNothing));
    attrs[4201].Decimals = 0;
    attrs[4201].setObserver(new AttrRef[] {attrs[4373], attrs[4199]});
    // Button entries carry no value formula.
    attrs[4203].setExpr(ValueNothing.valueNothing);
    attrs[4205].setExpr(ValueNothing.valueNothing);
    // Group 2 net value: total 4171 minus difference 4157.
    attrs[4207].setExpr(
          new ExprSubDouble(
              new VariableAttr(attrs[4171]),
              new VariableAttr(attrs[4157])));
    attrs[4207].Decimals = 0;
    // Group 3 net value: total 4215 minus difference 4175.
    attrs[4209].setExpr(
          new ExprSubDouble(
              new VariableAttr(attrs[4215]),
              new VariableAttr(attrs[4175])));
    attrs[4209].Decimals = 0;
    // Group 4 net value: total 4237 minus difference 4191.
    attrs[4211].setExpr(
          new ExprSubDouble(
              new VariableAttr(attrs[4237]),
              new VariableAttr(attrs[4191])));
    attrs[4211].Decimals = 0;
    // 4213, 4217, 4219, 4221 and 4265 each copy 2940 separately. Each is observed only by its own
    // balance entry, so each balance is tied to its own copy.
    attrs[4213].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2940])),
              new VariableAttr(attrs[2940]),
              ValueNothing.valueNothing));
    attrs[4213].Decimals = 0;
    attrs[4213].setObserver(attrs[4159]);
    attrs[4215].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[4169]),
              new VariableAttr(attrs[4179])));
    attrs[4215].Decimals = 0;
    attrs[4215].setObserver(new AttrRef[] {attrs[4283], attrs[4209]});
    attrs[4217].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2940])),
              new VariableAttr(attrs[2940]),
              ValueNothing.valueNothing));
    attrs[4217].Decimals = 0;
    attrs[4217].setObserver(attrs[4163]);
    attrs[4219].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2940])),
              new VariableAttr(attrs[2940]),
              ValueNothing.valueNothing));
    attrs[4219].Decimals = 0;
    attrs[4219].setObserver(attrs[4181]);
    attrs[4221].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2940])),
              new VariableAttr(attrs[2940]),
              ValueNothing.valueNothing));
    attrs[4221].Decimals = 0;
    attrs[4221].setObserver(attrs[4199]);
    // 4223, 4225, 4227, 4229 and 4271 copy 2950. No page entry reads them; they are observed only
    // by 4367, 4369, 4371, 4373 and 4331 outside the range.
    attrs[4223].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2950])),
              new VariableAttr(attrs[2950]),
              ValueNothing.valueNothing));
    attrs[4223].Decimals = 0;
    attrs[4223].setObserver(attrs[4367]);
    attrs[4225].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2950])),
              new VariableAttr(attrs[2950]),
              ValueNothing.valueNothing));
    attrs[4225].Decimals = 0;
    attrs[4225].setObserver(attrs[4369]);
    attrs[4227].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2950])),
              new VariableAttr(attrs[2950]),
              ValueNothing.valueNothing));
    attrs[4227].Decimals = 0;
    attrs[4227].setObserver(attrs[4371]);
    attrs[4229].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2950])),
              new VariableAttr(attrs[2950]),
              ValueNothing.valueNothing));
    attrs[4229].Decimals = 0;
    attrs[4229].setObserver(attrs[4373]);
    // 4231, 4233, 4235, 4239 and 4273 copy 1413 without any observer list, as do 4241, 4243, 4245,
    // 4247 and 4275 for 1151.
    attrs[4231].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1413])),
              new VariableAttr(attrs[1413]),
              ValueNothing.valueNothing));
    attrs[4231].Decimals = 0;
    attrs[4233].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1413])),
              new VariableAttr(attrs[1413]),
              ValueNothing.valueNothing));
    attrs[4233].Decimals = 0;
    attrs[4235].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1413])),
              new VariableAttr(attrs[1413]),
              ValueNothing.valueNothing));
    attrs[4235].Decimals = 0;
    // Group 4 total: the sum 4185 plus the copy of 1096, observed by 4211 and by the rounding
    // entry 4151. 4151 was given its expression earlier; its VariableAttr names this table entry,
    // and the formula is attached to that entry here.
    attrs[4237].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[4185]),
              new VariableAttr(attrs[4197])));
    attrs[4237].Decimals = 0;
    attrs[4237].setObserver(new AttrRef[] {attrs[4211], attrs[4151]});
    attrs[4239].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1413])),
              new VariableAttr(attrs[1413]),
              ValueNothing.valueNothing));
    attrs[4239].Decimals = 0;
    attrs[4241].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1151])),
              new VariableAttr(attrs[1151]),
              ValueNothing.valueNothing));
    attrs[4241].Decimals = 0;
    attrs[4243].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1151])),
              new VariableAttr(attrs[1151]),
              ValueNothing.valueNothing));
    attrs[4243].Decimals = 0;
    attrs[4245].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1151])),
              new VariableAttr(attrs[1151]),
              ValueNothing.valueNothing));
    attrs[4245].Decimals = 0;
    attrs[4247].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1151])),
              new VariableAttr(attrs[1151]),
              ValueNothing.valueNothing));
    attrs[4247].Decimals = 0;
    // Group 5 starts here: 4249 copies 3462 and 4251 sums 3467 + 3469. Both feed the total 4253.
    attrs[4249].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3462])),
              new VariableAttr(attrs[3462]),
              ValueNothing.valueNothing));
    attrs[4249].Decimals = 0;
    attrs[4249].setObserver(attrs[4253]);
    attrs[4251].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[3467]),
              new VariableAttr(attrs[3469])));
    attrs[4251].Decimals = 0;
    attrs[4251].setObserver(attrs[4253]);
    // Group 5 total 4251 + 4249, observed by its net value 4261 and its rounding entry 4255.
    attrs[4253].setExpr(
          new ExprAddDouble(
              new VariableAttr(attrs[4251]),
              new VariableAttr(attrs[4249])));
    attrs[4253].Decimals = 0;
    attrs[4253].setObserver(new AttrRef[] {attrs[4261], attrs[4255]});
    attrs[4255].setExpr(
          new ExprIf(
              new ExprGtDouble(
                  new VariableAttr(attrs[4253]), ValueInt.valueInt0),
              new ExprFun(FunUserDef.AvrundaNer_271,
                  new Expr[] {
                    new ExprMulDouble(
                        new VariableAttr(attrs[4253]), Cache.c3.f1451),
                    ValueInt.valueInt1 }),
              ValueNothing.valueNothing));
    attrs[4255].Decimals = 0;
    // Group 5 difference 3462 − 3471, read by the net value 4261.
    attrs[4257].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3471])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3471]),
                      new VariableAttr(attrs[3462]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3462]),
                  new VariableAttr(attrs[3471])),
              ValueNothing.valueNothing));
    attrs[4257].Decimals = 0;
    attrs[4257].setObserver(attrs[4261]);
    // Rounding of the group 1 total 4149. With 4149 at 1700, AvrundaNer_271 receives 1700 ×
    // Cache.c3.f1451 and 1.
    attrs[4259].setExpr(
          new ExprIf(
              new ExprGtDouble(
                  new VariableAttr(attrs[4149]),
                  ValueInt.valueInt0),
              new ExprFun(FunUserDef.AvrundaNer_271,
                  new Expr[] {
                  new ExprMulDouble(
                      new VariableAttr(attrs[4149]),
                      Cache.c3.f1451),
                  ValueInt.valueInt1}),
              ValueNothing.valueNothing));
    attrs[4259].Decimals = 0;
    // Group 5 net value: total 4253 minus difference 4257.
    attrs[4261].setExpr(
          new ExprSubDouble(
              new VariableAttr(attrs[4253]),
              new VariableAttr(attrs[4257])));
    attrs[4261].Decimals = 0;
    // Balance for the 3462/3471 pair. For example, 2940=5000, 3462=800 and 3471=500 give 5000 −
    // 800 + 300 = 4200.
    attrs[4263].setExpr(
          new ExprAddDouble(
              new ExprSubDouble(
                  new VariableAttr(attrs[4265]),
                  new VariableAttr(attrs[4267])),
              new VariableAttr(attrs[4269])));
    attrs[4263].Decimals = 0;
    attrs[4265].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2940])),
              new VariableAttr(attrs[2940]),
              ValueNothing.valueNothing));
    attrs[4265].Decimals = 0;
    attrs[4265].setObserver(attrs[4263]);
    attrs[4267].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3462])),
              new VariableAttr(attrs[3462]),
              ValueNothing.valueNothing));
    attrs[4267].Decimals = 0;
    attrs[4267].setObserver(new AttrRef[] {attrs[4331], attrs[4263]});
    attrs[4269].setExpr(
          new ExprIf(
              new ExprAndBool(
                  new ExprAnythingIn(
                      new VariableAttr(attrs[3471])),
                  new ExprNeqDouble(
                      new VariableAttr(attrs[3471]),
                      new VariableAttr(attrs[3462]))),
              new ExprSubDouble(
                  new VariableAttr(attrs[3462]),
                  new VariableAttr(attrs[3471])),
              ValueNothing.valueNothing));
    attrs[4269].Decimals = 0;
    attrs[4269].setObserver(new AttrRef[] {attrs[4331], attrs[4263]});
    attrs[4271].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[2950])),
              new VariableAttr(attrs[2950]),
              ValueNothing.valueNothing));
    attrs[4271].Decimals = 0;
    attrs[4271].setObserver(attrs[4331]);
    attrs[4273].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1413])),
              new VariableAttr(attrs[1413]),
              ValueNothing.valueNothing));
    attrs[4273].Decimals = 0;
    attrs[4275].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[1151])),
              new VariableAttr(attrs[1151]),
              ValueNothing.valueNothing));
    attrs[4275].Decimals = 0;
    attrs[4277].setExpr(
          new ExprIf(
              new ExprAnythingIn(
                  new VariableAttr(attrs[3495])),
              new VariableAttr(attrs[3495]),
              ValueNothing.valueNothing));
    attrs[4277].Decimals = 0;
    attrs[4277].setObserver(attrs[4149]);
    // Linked straight to attrs[1149] with no ExprIf guard and no Decimals setting, matching the
    // string field at 4278.
    attrs[4279].setExpr(
          new VariableAttr(attrs[1149]));
    // Rounding of the group 2 total 4171.
    attrs[4281].setExpr(
          new ExprIf(
              new ExprGtDouble(
                  new VariableAttr(attrs[4171]), ValueInt.valueInt0),
              new ExprFun(FunUserDef.AvrundaNer_271,
                  new Expr[] {
                    new ExprMulDouble(
                        new VariableAttr(attrs[4171]), Cache.c3.f1451),
                        ValueInt.valueInt1}),
              ValueNothing.valueNothing));
    attrs[4281].Decimals = 0;
    // Rounding of the group 3 total 4215. 4283 is also the range end recorded by the single-name
    // constructor.
    attrs[4283].setExpr(
          new ExprIf(
              new ExprGtDouble(
                  new VariableAttr(attrs[4215]), ValueInt.valueInt0),
              new ExprFun(FunUserDef.AvrundaNer_271,
                  new Expr[] {
                  new ExprMulDouble(
                      new VariableAttr(attrs[4215]), Cache.c3.f1451),
                      ValueInt.valueInt1}),
              ValueNothing.valueNothing));
    // After this line, subNode[0] and subNode[1] receive 4141 and 4283, the page's first and last
    // attribute numbers, as their expressions. These calls come last, after attrs[4141] and
    // attrs[4142] were given 1 and 2 at the top.
    attrs[4283].Decimals = 0;

    ((Attr)subNode[0]).setExpr(4141);
    ((Attr)subNode[1]).setExpr(4283);
  }
}
