/*
 * Builds one form page as a tree of fifty child nodes (attributes, groups and fields), then in
 * buildRef connects the page's attributes in formRoot.attr to expressions, observer lists and one
 * event handler. The constructors give every child a fixed node number between 40 and 326, and
 * buildRef later reaches the matching attributes through formRoot.attr by those same numbers.
 * buildRef first builds the base page and each child, and only then sets expressions, so every
 * am[...] entry it touches exists by then. Derived attributes compute visibility flags, totals and
 * text lengths from other attributes, and each setObserver call names the attributes whose
 * expressions read the source.
 */
using LandaRio.Delf.Base;

public class Page__BNODK24__sid1 : Page {
    /// <summary>
    /// Only logs a message. It sets up no child nodes and no attribute range.
    /// </summary>
    public Page__BNODK24__sid1() {
        System.Console.WriteLine("Loading Page__BNODK24__sid1");
    }
  /// <summary>
  /// Passes a null name array to the array constructor, then replaces it with a one-element array
  /// holding the given name.
  /// </summary>
  public Page__BNODK24__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[] {name};
    // These bounds match the first and last node numbers used by this page's children (40 and
    // 326). The array constructor does not set them.
    firstAttrNo = 40;
    lastAttrNo = 326;
  }

  public Page__BNODK24__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
  {

    // The size is exactly the number of children assigned below (indices 0 to 49). The loop in
    // buildRef visits every slot.
    subNode = new Section[50];
    subNode[0] = new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
    subNode[2] = new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
    subNode[3] = new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
    subNode[4] = new Attr(formRoot,this,"CurrField",44,Type.typeInt);
    // Besides the type, the trailing 1 here and on the two attributes above is the only extra
    // argument among the attributes. Index 45's expression is later set to 1 as well.
    subNode[5] = new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr(formRoot,this,"KontoExists",46,Type.typeBool);
    subNode[7] = new Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);
    // Group node numbers step by 21 (48, 69, 90, … 216). The evConvertYear handler relies on this
    // step, using the same offsets inside each of the nine groups.
    subNode[8] = new Group__BNODK24__sid1__Group1(formRoot,this,"Group1",48);
    subNode[9] = new Group__BNODK24__sid1__Group10(formRoot,this,"Group10",69);
    subNode[10] = new Group__BNODK24__sid1__Group11(formRoot,this,"Group11",90);
    subNode[11] = new Group__BNODK24__sid1__Group12(formRoot,this,"Group12",111);
    subNode[12] = new Group__BNODK24__sid1__Group13(formRoot,this,"Group13",132);
    subNode[13] = new Group__BNODK24__sid1__Group14(formRoot,this,"Group14",153);
    subNode[14] = new Group__BNODK24__sid1__Group15(formRoot,this,"Group15",174);
    subNode[15] = new Group__BNODK24__sid1__Group16(formRoot,this,"Group16",195);
    subNode[16] = new Group__BNODK24__sid1__Group17(formRoot,this,"Group17",216);
    // After the nine 21-wide groups come two smaller ones: VelraRo takes 237 to 246 and UdskrivBut
    // takes 247 to 250.
    subNode[17] = new Group__BNODK24__sid1__VelraRo(formRoot,this,"VelraRo",237);
    subNode[18] = new Group__BNODK24__sid1__UdskrivBut(formRoot,this,"UdskrivBut",247);
    // Field node numbers leave a gap for each field's own attributes. For example, the field at
    // 264 is followed by am[265] (its value) and am[266] (its flag), which buildRef sets below.
    subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f145,251);
    subNode[20] = new Field__StandardMemo(formRoot,this,Cache.c1.f219,253);
    subNode[21] = new Field__StandardBoolean(formRoot,this,Cache.c1.f221,256);
    subNode[22] = new Field__StandardBoolean(formRoot,this,Cache.c1.f146,258);
    subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f131,260);
    subNode[24] = new Field__StandardString(formRoot,this,Cache.c1.f29,262);
    // Fields with the trailing 0 take three numbers instead of two. The extra number holds the
    // flag expression built in buildRef.
    subNode[25] = new Field__StandardString(formRoot,this,Cache.c1.f52,264,0);
    subNode[26] = new Field__StandardString(formRoot,this,Cache.c1.f127,267,0);
    subNode[27] = new Field__StandardString(formRoot,this,Cache.c1.f63,270,0);
    subNode[28] = new Field__StandardString(formRoot,this,Cache.c1.f64,273);
    subNode[29] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,275);
    subNode[30] = new Field__StandardString(formRoot,this,Cache.c1.f23,277);
    subNode[31] = new Field__StandardString(formRoot,this,Cache.c1.f154,279);
    subNode[32] = new Field__StandardString(formRoot,this,Cache.c1.f66,281,0);
    subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f25,284);
    subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f31,286);
    subNode[35] = new Field__StandardString(formRoot,this,Cache.c1.f68,288,0);
    subNode[36] = new Field__StandardString(formRoot,this,Cache.c1.f50,291);
    subNode[37] = new Field__StandardString(formRoot,this,Cache.c1.f26,293);
    subNode[38] = new Field__StandardString(formRoot,this,Cache.c1.f157,295,0);
    subNode[39] = new Field__StandardString(formRoot,this,Cache.c1.f72,298,0);
    // This field and the one at 314 are described by an inline name array instead of a shared
    // cached entry.
    subNode[40] = new Field__StandardString(formRoot,this,new string[]{"F5","NoteCaption",""},301,0);
    subNode[41] = new Field__StandardString(formRoot,this,Cache.c1.f158,304,0);
    subNode[42] = new Field__StandardMemo(formRoot,this,Cache.c1.f22,307,0);
    subNode[43] = new Field__StandardString(formRoot,this,Cache.c1.f48,311,0);
    subNode[44] = new Field__StandardBoolean(formRoot,this,new string[]{"F7","EnableEdit",""},314);
    subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f160,316);
    subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f134,318);
    subNode[47] = new Field__StandardBoolean(formRoot,this,Cache.c1.f162,320);
    subNode[48] = new Field__StandardMemo(formRoot,this,Cache.c1.f96,322);
    subNode[49] = new Field__StandardBoolean(formRoot,this,Cache.c1.f147,325);
  }

  /// <summary>
  /// Resolves cross-references once the whole node tree exists. Expressions refer to attributes by
  /// their index in formRoot.attr, so the node numbers chosen in the constructors must stay in step
  /// with the indices used here.
  /// </summary>
  public override void buildRef()
  {
    Attr[] am = formRoot.attr;
    Section[] bh = formRoot.node;

    // Runs on every call. The base setup is guarded by buildRef_hasBeenCalled so it runs only
    // once.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are resolved before any expression is attached. The expressions below index
    // attributes owned by the groups and fields (for example am[50] inside Group1).
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }


    // Each of the nine clauses tests am[base+3] of one group. Taking Group1 at 48: if am[51]
    // holds, am[50] is moved into am[59] and am[50] is cleared. Otherwise the shared action list
    // runs. Order matters: the copy must happen before the clear.
    eventHandler = new EventHandler[] {
      new EventHandler("evConvertYear",null,0,new Expr[] {
        new ExprIf(new VariableAttr(am[51]), new ActionList(new Expr[] {
          new ActionAssign(am[59],new VariableAttr(am[50])),
          new ActionAssign(am[50],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[72]), new ActionList(new Expr[] {
          new ActionAssign(am[80],new VariableAttr(am[71])),
          new ActionAssign(am[71],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[93]), new ActionList(new Expr[] {
          new ActionAssign(am[101],new VariableAttr(am[92])),
          new ActionAssign(am[92],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[114]), new ActionList(new Expr[] {
          new ActionAssign(am[122],new VariableAttr(am[113])),
          new ActionAssign(am[113],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[135]), new ActionList(new Expr[] {
          new ActionAssign(am[143],new VariableAttr(am[134])),
          new ActionAssign(am[134],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[156]), new ActionList(new Expr[] {
          new ActionAssign(am[164],new VariableAttr(am[155])),
          new ActionAssign(am[155],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[177]), new ActionList(new Expr[] {
          new ActionAssign(am[185],new VariableAttr(am[176])),
          new ActionAssign(am[176],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[198]), new ActionList(new Expr[] {
          new ActionAssign(am[206],new VariableAttr(am[197])),
          new ActionAssign(am[197],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new VariableAttr(am[219]), new ActionList(new Expr[] {
          new ActionAssign(am[227],new VariableAttr(am[218])),
          new ActionAssign(am[218],ValueNothing.valueNothing)
        }), new ActionList(Cache.c1.ea18))
      })
    };

    // These constant and empty expressions give the page's own attributes (40 to 47) their
    // starting values.
    am[40].setExpr(
      1);
    am[41].setExpr(
      2);
    am[42].setExpr(
      ValueNothing.valueNothing);
    am[43].setExpr(
      ValueNothing.valueNothing);
    am[44].setExpr(
      ValueNothing.valueNothing);
    am[45].setExpr(
      1);
    am[46].setExpr(
      ValueNothing.valueNothing);
    // Fills the page's list-typed attribute with eighteen cached entries, in a fixed order.
    am[47].setExpr(
      new ExprList(new Expr[] {
        Cache.c5.i2147,
        Cache.c1.i38,
        Cache.c1.i130,
        Cache.c1.i129,
        Cache.c5.i2453,
        Cache.c5.i2150,
        Cache.c5.i2286,
        Cache.c1.i34,
        Cache.c1.i100,
        Cache.c5.i2153,
        Cache.c1.i41,
        Cache.c5.i2155,
        Cache.c5.i2158,
        Cache.c5.i2287,
        Cache.c5.i2160,
        Cache.c3.i1273,
        Cache.c1.i122,
        Cache.c1.i125
      }));
    am[252].setExpr(
      ValueNothing.valueNothing);
    am[254].setExpr(
      ValueNothing.valueNothing);
    // am[255] reads am[254] as length plus one, so it is registered as its observer. For example,
    // "abcd" gives 5.
    am[254].setObserver(am[255]);
    am[255].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(am[254])),ValueInt.valueInt1));
    // True when either running total, am[317] or am[319], contains anything. Both totals list
    // am[257] as their observer further down.
    am[257].setExpr(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(am[317])),new ExprAnythingIn(new VariableAttr(am[319]))));
    am[259].setExpr(
      1);
    am[261].setExpr(
      Cache.c7.s3020);
    am[263].setExpr(
      Cache.c7.s3021);
    am[265].setExpr(
      Cache.c7.s3160);
    am[265].setObserver(am[266]);
    // The same pattern repeats for each editable field: the flag is NOT(NOT am[315] AND value not
    // empty). With am[315] false and value "abc" it is false. It becomes true once am[315] is true
    // or the value is empty.
    am[266].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[265])))));
    am[268].setExpr(
      Cache.c7.s3161);
    am[268].setObserver(am[269]);
    am[269].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[268])))));
    am[271].setExpr(
      Cache.c7.s3162);
    am[271].setObserver(am[272]);
    am[272].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[271])))));
    am[274].setExpr(
      Cache.c7.s3163);
    am[276].setExpr(
      new VariableAttr(am[21]));
    am[278].setExpr(
      Cache.c7.s3164);
    am[280].setExpr(
      ValueNothing.valueNothing);
    am[282].setExpr(
      Cache.c7.s3165);
    am[282].setObserver(am[283]);
    am[283].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[282])))));
    // Adds the moved-from values (base+2) of the first six groups, Group1 through Group15. am[287]
    // below adds their moved-to values (base+11).
    am[285].setExpr(
      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(am[50]),new VariableAttr(am[71])),new VariableAttr(am[92])),new VariableAttr(am[113])),new VariableAttr(am[134])),new VariableAttr(am[155])));
    // Totals are shown with no decimals. am[321], which tests whether either total has content, is
    // notified on each change.
    am[285].Decimals = 0;
    am[285].setObserver(am[321]);
    am[287].setExpr(
      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(am[59]),new VariableAttr(am[80])),new VariableAttr(am[101])),new VariableAttr(am[122])),new VariableAttr(am[143])),new VariableAttr(am[164])));
    am[287].Decimals = 0;
    am[287].setObserver(am[321]);
    am[289].setExpr(
      Cache.c7.s3166);
    am[289].setObserver(am[290]);
    am[290].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[289])))));
    am[292].setExpr(
      Cache.c7.s3020);
    am[294].setExpr(
      Cache.c7.s3021);
    am[296].setExpr(
      Cache.c7.s3000);
    am[296].setObserver(am[297]);
    am[297].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[296])))));
    am[299].setExpr(
      Cache.c7.s3001);
    am[299].setObserver(am[300]);
    am[300].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[299])))));
    am[302].setExpr(
      Cache.c6.s2730);
    // Two attributes depend on this value: its own flag and am[23], which lies outside this page's
    // 40 to 326 range.
    am[302].setObserver(new AttrRef[] {
      am[303],
      am[23]});
    am[303].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[302])))));
    am[305].setExpr(
      ValueNothing.valueNothing);
    am[305].setObserver(am[306]);
    am[306].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[305])))));
    am[308].setExpr(
      ValueNothing.valueNothing);
    // The memo at 307 has both a flag and a length, so both are listed as observers.
    am[308].setObserver(new AttrRef[] {
      am[310],
      am[309]});
    am[309].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[308])))));
    am[310].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(am[308])),ValueInt.valueInt1));
    am[312].setExpr(
      ValueNothing.valueNothing);
    am[312].setObserver(am[313]);
    am[313].setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(am[315])),new ExprNotEmpty(new VariableAttr(am[312])))));
    // The shared switch behind every field flag is copied from am[36], which lies outside this
    // page's range.
    am[315].setExpr(
      new VariableAttr(am[36]));
    // Eleven flag attributes read am[315], so each is notified when it changes. A new field flag
    // built on am[315] would need to be added to this list too.
    am[315].setObserver(new AttrRef[] {
      am[313],
      am[309],
      am[306],
      am[303],
      am[300],
      am[297],
      am[290],
      am[283],
      am[272],
      am[269],
      am[266]});
    // Covers only the last three groups, Group15 through Group17, which are left out of am[285]
    // and am[287]. This total uses their source values and am[319] uses their target values.
    am[317].setExpr(
      new ExprAddDouble(new ExprAddDouble(new VariableAttr(am[176]),new VariableAttr(am[197])),new VariableAttr(am[218])));
    am[317].Decimals = 0;
    am[317].setObserver(am[257]);
    am[319].setExpr(
      new ExprAddDouble(new ExprAddDouble(new VariableAttr(am[185]),new VariableAttr(am[206])),new VariableAttr(am[227])));
    am[319].Decimals = 0;
    am[319].setObserver(am[257]);
    // am[285] and am[287] both list this attribute as their observer, so it follows either total.
    am[321].setExpr(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(am[285])),new ExprAnythingIn(new VariableAttr(am[287]))));
    am[323].setExpr(
      ValueNothing.valueNothing);
    am[323].setObserver(am[324]);
    am[324].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(am[323])),ValueInt.valueInt1));
    // The two statements that follow set the FirstAttrNo and LastAttrNo children to 40 and 326.
    // They run after all the am[...] assignments above.
    am[326].setExpr(
      1);
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(326);
  }
}
