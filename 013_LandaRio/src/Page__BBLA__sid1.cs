/// <summary>
/// Builds one page of a form as a tree of child nodes and wires the calculation rules for its
/// attributes. The constructors create 53 children: eight plain attributes, two groups and a run of
/// typed fields. Each child is tied to formRoot and to this page, and their numbers run from 30 to
/// 137. buildRef must run after construction. It prepares the subnode hash, lets the base class and
/// every child build their references, and then puts expressions, decimals, restrictions and
/// observer lists on entries of the shared formRoot.attr array. Inputs feed the sums AN[72] and
/// AN[132], their difference AN[92], the product AN[96] and the total AN[106], while the dates
/// AN[136] and AN[138] drive the year-based rates and the month count AN[134].
/// </summary>
public class Page__BBLA__sid1 : LandaRio.Delf.Base.Page {
  public Page__BBLA__sid1() : base() {
    // Only the parameterless constructor logs. It creates no children, so subNode stays as the
    // base class leaves it.
    System.Console.WriteLine("Loading Page__BBLA__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with a null names array, so the base constructor sees no name.
  /// The single name is wrapped into a one-element array only after all 53 children exist.
  /// </summary>
  public Page__BBLA__sid1(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string           name,
    int              nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    // The page covers attribute numbers 30 through 138. Only this constructor sets these bounds,
    // not the array one, and buildRef writes the same two numbers into the FirstAttrNo and
    // LastAttrNo children at slots 0 and 1 as its last steps.
    firstAttrNo = 30;
    lastAttrNo = 138;
  }
  /// <summary>
  /// Builds the children in a fixed order. The last argument of each child is its number, rising
  /// from 30 for FirstAttrNo to 137 for RäkårSlut, so a slot index and a child's number are not the
  /// same.
  /// </summary>
  public Page__BBLA__sid1(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[]         names,
    int              nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // Sized for exactly slots 0 through 52. buildRef calls buildRef on every slot without a null
    // check, so each slot must be filled here.
    subNode = new LandaRio.Delf.Base.Section[53];
    // The first eight children are plain attributes numbered 30 to 37. buildRef later sets
    // expressions on AN[30] to AN[37], the same numbers.
    subNode[ 0] = new LandaRio.Delf.Base.Attr(
      formRoot, this,"FirstAttrNo",30,LandaRio.Delf.Base.Type.typeInt,1);
    subNode[ 1] = new LandaRio.Delf.Base.Attr(
      formRoot, this,"LastAttrNo",31,LandaRio.Delf.Base.Type.typeInt,2);
    subNode[ 2] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "PageIsVisible", 32, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 3] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "PageIsFocused", 33, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 4] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "CurrField", 34, LandaRio.Delf.Base.Type.typeInt);
    // The type of "nr" comes from TypeUserDef.tPAGENO() rather than a built-in type, and buildRef
    // gives AN[35] the value 1.
    subNode[ 5] = new LandaRio.Delf.Base.Attr(
      formRoot, this,"nr",35,TypeUserDef.tPAGENO(),1);
    subNode[ 6] = new LandaRio.Delf.Base.Attr(
      formRoot, this,"FieldNotes",36,Cache.c1.t13);
    subNode[ 7] = new LandaRio.Delf.Base.Attr(
      formRoot, this, "Kalenderår", 37, LandaRio.Delf.Base.Type.typeBool);
    // The two groups get numbers 38 and 45, and the first field starts at 52, leaving seven
    // numbers after each group.
    subNode[ 8] = new Group__BBLA__sid1__AvtalSAFLO(
      formRoot, this,"AvtalSAFLO",38);
    subNode[ 9] = new Group__BBLA__sid1__ITPavgift(
      formRoot, this,"ITPavgift",45);
    // Fields take either an inline array of three strings, as here, or a shared entry from
    // Cache.c1.
    subNode[10] = new Field__StandardString(
      formRoot, this,
      new string[] {"F1","Företagsnamn",""}, 52);
    // The memo field takes 54 and the next field 57, the only step of three in the run. Every
    // other field number is two above the one before it.
    subNode[11] = new Field__StandardMemo(
      formRoot, this,Cache.c1.f14, 54);
    subNode[12] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f310, 57);
    subNode[13] = new Field__StandardString(
      formRoot, this, Cache.c1.f16, 59);
    subNode[14] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f17, 61);
    subNode[15] = new Field__StandardString(
      formRoot, this,Cache.c1.f311, 63);
    subNode[16] = new Field__StandardEnclNo(
      formRoot, this,Cache.c1.f18, 65);
    subNode[17] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f89, 67);
    subNode[18] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f312, 69);
    subNode[19] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f44, 71);
    subNode[20] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f45, 73);
    subNode[21] = new Field__StandardString(
      formRoot, this, Cache.c1.f46, 75);
    subNode[22] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f47, 77);
    subNode[23] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f48, 79);
    subNode[24] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f118, 81);
    // The SSN field at 83 pairs with AN[84], which buildRef checks with the external PnrOk
    // function.
    subNode[25] = new Field__StandardSSN(
      formRoot, this, Cache.c1.f19, 83);
    subNode[26] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f322, 85);
    subNode[27] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f323, 87);
    subNode[28] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f315, 89);
    subNode[29] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f316, 91);
    subNode[30] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f119, 93);
    subNode[31] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f317, 95);
    // The date fields at 97, 135 and 137 line up with AN[98], AN[136] and AN[138], which buildRef
    // checks with DateOk.
    subNode[32] = new Field__StandardDate(
      formRoot, this, Cache.c1.f20, 97);
    subNode[33] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f99, 99);
    subNode[34] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f324, 101);
    subNode[35] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f90, 103);
    subNode[36] = new Field__StandardCurrency(
      formRoot, this,
      new string[] {"F44","Bilagesaldo",""}, 105);
    subNode[37] = new Field__StandardString(
      formRoot, this, Cache.c1.f347, 107);
    subNode[38] = new Field__StandardString(
      formRoot, this, Cache.c1.f361, 109);
    subNode[39] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f325, 111);
    subNode[40] = new Field__StandardString(
      formRoot, this, Cache.c1.f348, 113);
    subNode[41] = new Field__StandardString(
      formRoot, this, Cache.c1.f326, 115);
    subNode[42] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f334, 117);
    subNode[43] = new Field__MerAn100Percent(
      formRoot, this,Cache.c1.f335, 119);
    subNode[44] = new Field__StandardPercent(
      formRoot, this,Cache.c1.f327, 121);
    subNode[45] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f123, 123);
    subNode[46] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f329, 125);
    subNode[47] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f332, 127);
    subNode[48] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f49, 129);
    subNode[49] = new Field__StandardCurrency(
      formRoot, this,Cache.c1.f336, 131);
    subNode[50] = new Field__StandardAmount(
      formRoot, this,
      new string[] {"F63","antalmanader",""}, 133);
    subNode[51] = new Field__StandardDate(
      formRoot, this,
      new string[] {"F7","RäkårStart",""}, 135);
    subNode[52] = new Field__StandardDate(
      formRoot, this,
      new string[] {"F8","RäkårSlut",""}, 137);
  }
  /// <summary>
  /// Writes into formRoot.attr by absolute index, so every index used must exist there. Some of
  /// them, such as AN[23] and AN[404] to AN[679], lie outside this page's range of 30 to 138.
  /// </summary>
  public override void buildRef() {
    // AN is the form-wide attribute array. Every index below is an absolute attribute number, not
    // an offset within the page.
    LandaRio.Delf.Base.Attr[] AN = formRoot.attr; 
    LandaRio.Delf.Base.Section[] nodes = formRoot.node; 
    // Runs on every call, before the base class and the children build their references.
    initSubNodeHash();
    // The base part is skipped once buildRef_hasBeenCalled is true. The child loop and all
    // assignments below still run again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired first, so groups and fields have built their references before this page
    // sets its own expressions and observers.
    for (int n = 0; n < subNode.Length; ++n) {
      subNode[n].buildRef();
    }
    // Starting values: AN[30] and AN[31] get 1 and 2, AN[32] to AN[34] get valueNothing, and
    // AN[35] gets 1.
    AN[ 30].setExpr(1);
    AN[ 31].setExpr(2);
    AN[ 32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[ 33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[ 34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[ 35].setExpr(1);
    // FieldNotes starts as an empty expression list.
    AN[ 36].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
})
    );
    // AN[37] is true only when both ExprEqqDate tests hold: the start date AN[136] against
    // Cache.c1.f91 and the end date AN[138] against Cache.c1.f92.
    AN[ 37].setExpr(new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprEqqDate(
        new LandaRio.Delf.Base.VariableAttr(
          AN[136]
        ), Cache.c1.f91),
      new LandaRio.Delf.Base.ExprEqqDate(
        new LandaRio.Delf.Base.VariableAttr(
          AN[138]
        ), Cache.c1.f92)));
    // An observer list names the attributes that depend on this one. Wherever both ends appear in
    // this method, the list matches the readers: for example, AN[58] feeds the sum in AN[72] and
    // lists AN[72].
    AN[37].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[49], AN[48], AN[47]});
    // AN[53] takes the first of two indexed references in which ExprAnythingIn finds a value:
    // AttrRefWithIndex(1, 73, 7, 1), then (1, 112, 7, 1). It is valueNothing when neither has one.
    AN[53].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7,
            LandaRio.Delf.Base.ValueInt.valueInt1)
        )),
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7,
          LandaRio.Delf.Base.ValueInt.valueInt1)
      ),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7,
              LandaRio.Delf.Base.ValueInt.valueInt1)
          )),
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7,
            LandaRio.Delf.Base.ValueInt.valueInt1)
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    ));
    AN[53].setObserver(AN[23]);
    AN[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[55].setObserver(AN[56]);
    // AN[56] is the string length of AN[55] plus one, so "abc" gives 4. AN[55] lists AN[56] as
    // observer, so an edit updates the count.
    AN[56].setExpr(new LandaRio.Delf.Base.ExprAddInt(
      new LandaRio.Delf.Base.ExprStringLength(
        new LandaRio.Delf.Base.VariableAttr(
          AN[55]
        )),
      LandaRio.Delf.Base.ValueInt.valueInt1));
    AN[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Currency attributes are kept with zero decimals. The rates AN[94], AN[120] and AN[122] below
    // use four.
    AN[58].Decimals = 0;
    AN[58].setObserver(AN[72]);
    AN[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[62].Decimals = 0;
    AN[62].setObserver(AN[74]);
    AN[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[66].setObserver(AN[25]);
    AN[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[68].Decimals = 0;
    AN[68].setObserver(AN[74]);
    AN[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[70].Decimals = 0;
    AN[70].setObserver(AN[72]);
    // AN[72] sums nine attributes left to right with ExprAddDouble: AN[47], AN[40], AN[58],
    // AN[74], AN[70], AN[124], AN[88], AN[126] and AN[78]. AN[62] and AN[68] reach this sum only
    // through their subtotal AN[74].
    AN[72].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.VariableAttr(
                      AN[47]
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      AN[40]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    AN[58]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  AN[74]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                AN[70]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              AN[124]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            AN[88]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          AN[126]
        )
      ),
      new LandaRio.Delf.Base.VariableAttr(
        AN[78]
      )
    ));
    AN[72].Decimals = 0;
    AN[72].setObserver(AN[92]);
    // AN[74] is AN[62] plus AN[68], so 1200 and 300 give 1500. The observer on AN[74] then passes
    // the subtotal on to AN[72].
    AN[74].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.VariableAttr(
        AN[62]
      ),
      new LandaRio.Delf.Base.VariableAttr(
        AN[68]
      )));
    AN[74].Decimals = 0;
    AN[74].setObserver(AN[72]);
    AN[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[78].Decimals = 0;
    AN[78].setObserver(AN[72]);
    AN[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[80].Decimals = 0;
    AN[80].setObserver(AN[132]);
    AN[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[82].Decimals = 0;
    AN[82].setObserver(AN[132]);
    // AN[84] takes its starting value from the indexed reference AttrRefWithIndex(1, 57, 7, 1).
    AN[84].setExpr(new LandaRio.Delf.Base.VariableAttr(
      new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7,
        LandaRio.Delf.Base.ValueInt.valueInt1)
    ));
    // The restriction applies when AN[84] is locked and PnrOk rejects its value. Its action is an
    // ExprIf on the constant 1, choosing between a Msg call with Cache.c1.s26, s31 and s32 and the
    // action list Cache.c1.ea33. Unlike the date checks, it assigns no new value to AN[84].
    AN[84].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
AN[84])),
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("PnrOk",
            LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
              AN[84]
            )}, Cache.c1.ta30))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun(
              "Msg",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s26,
                Cache.c1.s31,
                Cache.c1.s32}, Cache.c1.ta29)
          }),
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
        )
      }));
    // AN[86] is AN[118] times AN[120] times AN[122] whenever AN[118] holds a value, so 1000 × 0.5
    // × 0.1 gives 50. If AN[118] is empty, the result is valueNothing whatever the rates hold.
    AN[86].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
          AN[118]
        )),
      new LandaRio.Delf.Base.ExprMulDouble(
        new LandaRio.Delf.Base.ExprMulDouble(
          new LandaRio.Delf.Base.VariableAttr(
            AN[118]
          ),
          new LandaRio.Delf.Base.VariableAttr(
            AN[120]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          AN[122]
        )
      ),
      LandaRio.Delf.Base.ValueNothing.valueNothing));
    AN[86].Decimals = 0;
    AN[86].setObserver(AN[132]);
    AN[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[88].Decimals = 0;
    AN[88].setObserver(AN[72]);
    // AN[90] is set only for a negative AN[128], passing it to FunUserDef.Abs_450. A zero,
    // positive or empty AN[128] leaves AN[90] as valueNothing.
    AN[90].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[128]
          )),
        new LandaRio.Delf.Base.ExprLtDouble(
          new LandaRio.Delf.Base.VariableAttr(
            AN[128]
          ),
          LandaRio.Delf.Base.ValueInt.valueInt0
        )),
      new LandaRio.Delf.Base.ExprFun(
        FunUserDef.Abs_450,new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(
          AN[128]
        )}),
      LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    AN[90].Decimals = 0;
    AN[90].setObserver(AN[132]);
    // AN[92] is AN[72] minus AN[132], so 10000 and 3000 give 7000. It notifies AN[96] and six
    // selected attributes elsewhere in the form.
    AN[92].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.VariableAttr(
        AN[72]
      ),
      new LandaRio.Delf.Base.VariableAttr(
        AN[132]
      )));
    AN[92].Decimals = 0;
    AN[92].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[96],
new LandaRio.Delf.Base.AttrRefWithSelection(16,274,2,4),
new LandaRio.Delf.Base.AttrRefWithSelection(16,189,2,4),
new LandaRio.Delf.Base.AttrRefWithSelection(15,110,2,4),
new LandaRio.Delf.Base.AttrRefWithSelection(15,241,2,4),
new LandaRio.Delf.Base.AttrRefWithSelection(9,330,2,4),
new LandaRio.Delf.Base.AttrRefWithSelection(9,189,2,4)});
    // AN[94] needs both dates, but it passes only the year of the start date AN[136] to
    // FunUserDef.LöneskattPensionskostnader_143. The end date gates the result without changing
    // it.
    AN[94].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[136]
          )),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[138]
          ))),
      new LandaRio.Delf.Base.ExprFun(
        FunUserDef.LöneskattPensionskostnader_143,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprYear(
            new LandaRio.Delf.Base.VariableAttr(
              AN[136]
            ))}),
      LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    AN[94].Decimals = 4;
    // Caps AN[94]: a present value above Cache.c1.f51 raises Msg with Cache.c1.s52 and s53 and is
    // overwritten with Cache.c1.f51.
    AN[94].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            LandaRio.Delf.Base.ValueInt.New(0)
          ),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(
              AN[94]
            ))),
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(
            AN[94]
          ),
          Cache.c1.f51
        )),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
          "Msg",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s52,
            Cache.c1.s53,
            LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(
          AN[94],
          Cache.c1.f51,
          false)
      }));
    AN[94].setObserver(AN[96]);
    // A negative AN[92] leaves AN[96] as valueNothing. Otherwise AN[96] is ExprTrunc1 of AN[92] ×
    // AN[94], so 1000 × 0.5 gives ExprTrunc1 of 500. A zero AN[92] is not negative and goes
    // through the product.
    AN[96].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprLtDouble(
        new LandaRio.Delf.Base.VariableAttr(
          AN[92]
        ),
        LandaRio.Delf.Base.ValueInt.valueInt0
      ),
      LandaRio.Delf.Base.ValueNothing.valueNothing,
      new LandaRio.Delf.Base.ExprTrunc1(
        new LandaRio.Delf.Base.ExprMulDouble(
          new LandaRio.Delf.Base.VariableAttr(
            AN[92]
          ),
          new LandaRio.Delf.Base.VariableAttr(
            AN[94]
          )))
    ));
    AN[96].Decimals = 0;
    AN[96].setObserver(AN[100]);
    AN[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // A present AN[98] that DateOk rejects raises Msg with Cache.c1.s26, s27 and s28 and is reset
    // to valueNothing. An empty AN[98] is never checked.
    AN[98].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun(
            "DateOk",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(
                AN[98]
              )}, Cache.c1.ta25)),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[98]
          ))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
          "Msg",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28}, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(
          AN[98],
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          false)
      }));
    AN[98].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[120]});
    // AN[100] copies AN[96] with zero decimals and feeds AN[106].
    AN[100].setExpr(new LandaRio.Delf.Base.VariableAttr(
      AN[96]
    ));
    AN[100].Decimals = 0;
    AN[100].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[106]});
    AN[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[102].Decimals = 0;
    AN[102].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[106]});
    AN[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[104].Decimals = 0;
    AN[104].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[106]});
    // AN[106] is AN[100] plus AN[102] minus AN[104] when any of the three holds a value; with 500,
    // 100 and 200 it gives 400. It is valueNothing only when all three are empty.
    AN[106].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[100]
          )),
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(
              AN[102]
            )),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(
              AN[104]
            )))),
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.VariableAttr(
            AN[100]
          ),
          new LandaRio.Delf.Base.VariableAttr(
            AN[102]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          AN[104]
        )),
      LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    AN[106].Decimals = 0;
    AN[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[112].Decimals = 0;
    AN[112].setObserver(AN[132]);
    AN[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[118].Decimals = 0;
    AN[118].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[86]});
    // AN[120] scales Cache.c11.f5259 by FunUserDef.ProportioneraRäkenskapsår_385 on a start and an
    // end date. AN[136] is the start. The end is AN[98] when that is present, or AN[138] only when
    // AN[98] is empty. Without a start date, AN[120] stays valueNothing.
    AN[120].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[136]
          )),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[98]
          ))),
      new LandaRio.Delf.Base.ExprMulDouble(
        Cache.c11.f5259,
        new LandaRio.Delf.Base.ExprFun(
          FunUserDef.ProportioneraRäkenskapsår_385,new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(
            AN[136]
          ),
          new LandaRio.Delf.Base.VariableAttr(
            AN[98]
          )})),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(
                  AN[98]
                ))),
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(
                AN[136]
              ))),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(
              AN[138]
            ))),
        new LandaRio.Delf.Base.ExprMulDouble(
          Cache.c11.f5259,
          new LandaRio.Delf.Base.ExprFun(
            FunUserDef.ProportioneraRäkenskapsår_385,new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
              AN[136]
            ),
            new LandaRio.Delf.Base.VariableAttr(
              AN[138]
            )})),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )));
    AN[120].Decimals = 4;
    AN[120].setObserver(AN[86]);
    // AN[122] requires both dates but reads only the start year: a start year Y passes Y − 1 to
    // FunUserDef.SLRGenomsnittGolvNoll_149.
    AN[122].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[136]
          )),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[138]
          ))),
      new LandaRio.Delf.Base.ExprFun(
        FunUserDef.SLRGenomsnittGolvNoll_149,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprSubInt(
            new LandaRio.Delf.Base.ExprYear(
              new LandaRio.Delf.Base.VariableAttr(
                AN[136]
              )),
            LandaRio.Delf.Base.ValueInt.valueInt1)}),
      LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    AN[122].Decimals = 4;
    // Applies the same cap as on AN[94]: a present AN[122] above Cache.c1.f51 raises Msg and is
    // set to Cache.c1.f51.
    AN[122].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            LandaRio.Delf.Base.ValueInt.New(0)
          ),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(
              AN[122]
            ))),
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(
            AN[122]
          ),
          Cache.c1.f51
        )),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
          "Msg",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s52,
            Cache.c1.s53,
            LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(
          AN[122],
          Cache.c1.f51,
          false)
      }));
    AN[122].setObserver(AN[86]);
    AN[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[124].Decimals = 0;
    AN[124].setObserver(AN[72]);
    AN[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[126].Decimals = 0;
    AN[126].setObserver(AN[72]);
    AN[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[128].Decimals = 0;
    AN[128].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[90]});
    AN[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    AN[130].Decimals = 0;
    AN[130].setObserver(AN[132]);
    // AN[132] sums six attributes with ExprAddDouble: AN[80], AN[112], AN[82], the product AN[86],
    // AN[130] and AN[90]. Each of them lists AN[132] as observer, and AN[132] in turn notifies
    // AN[92].
    AN[132].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(
                AN[80]
              ),
              new LandaRio.Delf.Base.VariableAttr(
                AN[112]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              AN[82]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            AN[86]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          AN[130]
        )
      ),
      new LandaRio.Delf.Base.VariableAttr(
        AN[90]
      )
    ));
    AN[132].Decimals = 0;
    AN[132].setObserver(AN[92]);
    // Binds local 0 to (end year − start year) × Cache.c1.i368 + end month − start month + 1, but
    // only if both dates are present and the end is later than the start. The result is local 0 if
    // it is above zero, otherwise valueNothing. Within one year, March to August gives 0 ×
    // Cache.c1.i368 + 8 − 3 + 1 = 6.
    AN[134].setExpr(new LandaRio.Delf.Base.ExprLocBind(
      new LandaRio.Delf.Base.LocBind(0,
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(
                AN[136]
              )),
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(
                AN[138]
              ))),
          new LandaRio.Delf.Base.ExprGtDate(
            new LandaRio.Delf.Base.VariableAttr(
              AN[138]
            ),
            new LandaRio.Delf.Base.VariableAttr(
              AN[136]
            ))),
        new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprSubInt(
            new LandaRio.Delf.Base.ExprAddInt(
              new LandaRio.Delf.Base.ExprMulInt(
                new LandaRio.Delf.Base.ExprSubInt(
                  new LandaRio.Delf.Base.ExprYear(
                    new LandaRio.Delf.Base.VariableAttr(
                      AN[138]
                    )),
                  new LandaRio.Delf.Base.ExprYear(
                    new LandaRio.Delf.Base.VariableAttr(
                      AN[136]
                    ))),
                Cache.c1.i368
              ),
              new LandaRio.Delf.Base.ExprMonth(
                new LandaRio.Delf.Base.VariableAttr(
                  AN[138]
                ))),
            new LandaRio.Delf.Base.ExprMonth(
              new LandaRio.Delf.Base.VariableAttr(
                AN[136]
              ))),
          LandaRio.Delf.Base.ValueInt.valueInt1),
        LandaRio.Delf.Base.ValueNothing.valueNothing)),
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableLocal(0),
          LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        new LandaRio.Delf.Base.VariableLocal(0),
        LandaRio.Delf.Base.ValueNothing.valueNothing)));
    // The value of AN[134] is read by many attributes outside this page, numbered from AN[404] to
    // AN[596].
    AN[134].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[596],
AN[585],
AN[584],
AN[569],
AN[568],
AN[565],
AN[564],
AN[558],
AN[557],
AN[552],
AN[551],
AN[547],
AN[546],
AN[543],
AN[542],
AN[540],
AN[539],
AN[534],
AN[533],
AN[525],
AN[524],
AN[521],
AN[520],
AN[518],
AN[517],
AN[512],
AN[511],
AN[507],
AN[506],
AN[503],
AN[502],
AN[490],
AN[489],
AN[484],
AN[483],
AN[475],
AN[474],
AN[471],
AN[470],
AN[464],
AN[463],
AN[456],
AN[455],
AN[451],
AN[450],
AN[447],
AN[446],
AN[444],
AN[443],
AN[434],
AN[433],
AN[429],
AN[428],
AN[425],
AN[424],
AN[422],
AN[421],
AN[416],
AN[415],
AN[409],
AN[408],
AN[405],
AN[404],
AN[567],
AN[556],
AN[545],
AN[538],
AN[523],
AN[516],
AN[505],
AN[488],
AN[473],
AN[462],
AN[449],
AN[442],
AN[427],
AN[420],
AN[407]});
    // The start date takes its default from AttrRefWithIndex(1, 66, 7, 1), and the end date below
    // from (1, 67, 7, 1). Both carry the same DateOk restriction as AN[98].
    AN[136].setExpr(new LandaRio.Delf.Base.VariableAttr(
      new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7,
        LandaRio.Delf.Base.ValueInt.valueInt1)
    ));
    AN[136].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk",
            LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
              AN[136]
            )}, Cache.c1.ta25)),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[136]
          ))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
          "Msg",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28}, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(
          AN[136],
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          false)
      }));
    // A change of start date notifies the rates AN[94], AN[120] and AN[122], the month count
    // AN[134], the flag AN[37], and many attributes outside the page.
    AN[136].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[587],
AN[571],
AN[554],
AN[549],
AN[536],
AN[531],
AN[514],
AN[509],
AN[486],
AN[477],
AN[460],
AN[453],
AN[440],
AN[431],
AN[418],
AN[413],
AN[94],
AN[122],
AN[120],
AN[134],
AN[591],
AN[266],
AN[37],
AN[190],
AN[202],
AN[192],
AN[204],
AN[188],
AN[159],
AN[177],
AN[157],
AN[173],
AN[166],
AN[151],
AN[153]});
    AN[138].setExpr(new LandaRio.Delf.Base.VariableAttr(
      new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7,
        LandaRio.Delf.Base.ValueInt.valueInt1)
    ));
    AN[138].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk",
            LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
              AN[138]
            )}, Cache.c1.ta25)),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(
            AN[138]
          ))),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun(
          "Msg",
          LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28}, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(
          AN[138],
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          false)
      }));
    // The end date notifies the same five attributes on this page as the start date, plus its own
    // set of attributes elsewhere in the form.
    AN[138].setObserver(new LandaRio.Delf.Base.AttrRef[] {
AN[679],
AN[657],
AN[628],
AN[606],
AN[500],
AN[593],
AN[94],
AN[122],
AN[120],
AN[134],
AN[438],
AN[268],
AN[37],
AN[151],
AN[153]});
    ((LandaRio.Delf.Base.Attr) subNode[ 0]).setExpr(30);
    ((LandaRio.Delf.Base.Attr) subNode[ 1]).setExpr(138);
  }
}
