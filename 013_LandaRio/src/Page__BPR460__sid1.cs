/*
 * Builds one page node of a form tree and wires up its computed values. The constructors fill
 * subNode with 39 children: attributes, groups and fields, each given the shared formRoot and a
 * node number that rises from 40 to 163. buildRef must run after construction because it indexes
 * subNode and the form-wide formRoot.attr table. It visits every child's buildRef, then gives
 * attributes 40 through 164 their constant or derived expressions and observer lists, and finally
 * sets the page's own first and last attribute numbers.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR460__sid1 : Page {
 
  /// <summary>
  /// Only writes a trace line; it creates no subNode array and sets no attribute range.
  /// </summary>
  public Page__BPR460__sid1() {
    Console.WriteLine("Loading Page__BPR460__sid1");
  }
  
  /// <summary>
  /// Delegates with null names, so the base constructor sees null and the single name is wrapped
  /// into a one-element array afterwards.
  /// </summary>
  public Page__BPR460__sid1(
    Form formRoot, Section parent, string name, int nodeNo
  )
   : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
    // Only this constructor sets the range; the string[] constructor leaves firstAttrNo and
    // lastAttrNo untouched, though buildRef later gives subNode[0] and subNode[1] the same 40 and
    // 164.
    firstAttrNo = 40;
    lastAttrNo = 164;
    
  }
  
  public Page__BPR460__sid1(
    Form formRoot, Section parent, string[] names, int nodeNo
  )
   : base(formRoot, parent, names, nodeNo) {
    // Sized for exactly the 39 children assigned below, slots 0 to 38; buildRef walks this array
    // by Length, so an unfilled slot would fail there.
    subNode = new Section[39];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(
      formRoot, this, "KontoFields", 46, Cache.c1.t190
    );
    subNode[7] = new Attr(
      formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190
    );
    subNode[8] = new Group__BPR460__sid1__Afstemningsgruppe(
      formRoot, this, "Afstemningsgruppe", 48
    );
    subNode[9] = new Group__BPR460__sid1__EndlessGruppe(
      formRoot, this, "EndlessGruppe", 64
    );
    subNode[10] = new Group__BPR460__sid1__VelraRo(
      formRoot, this, "VelraRo", 89
    );
    subNode[11] = new Group__BPR460__sid1__udskrivBut(
      formRoot, this, "udskrivBut", 99
    );
    subNode[12] = new Field__StandardMemo(
      formRoot, this, Cache.c1.f145, 103
    );
    subNode[13] = new Field__StandardBoolean(
      formRoot, this, Cache.c1.f237, 106
    );
    subNode[14] = new Field__StandardString(
      formRoot, this, Cache.c1.f238, 108
    );
    subNode[15] = new Field__StandardString(
      formRoot, this, Cache.c1.f239, 110
    );
    subNode[16] = new Field__StandardString(
      formRoot, this, Cache.c1.f252, 112, false
    );
    subNode[17] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f253, 115
    );
    subNode[18] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f254, 117
    );
    subNode[19] = new Field__StandardString(
      formRoot, this, Cache.c1.f141, 119
    );
    subNode[20] = new Field__StandardString(
      formRoot, this, Cache.c1.f142, 121
    );
    subNode[21] = new Field__StandardString(
      formRoot, this, Cache.c1.f143, 123
    );
    subNode[22] = new Field__StandardString(
      formRoot, this, Cache.c1.f127, 125
    );
    subNode[23] = new Field__StandardBoolean(
      formRoot, this, Cache.c1.f128, 127
    );
    subNode[24] = new Field__StandardBoolean(
      formRoot, this, Cache.c1.f62, 129
    );
    subNode[25] = new Field__StandardString(
      formRoot, this, Cache.c1.f64, 131, false
    );
    subNode[26] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f55, 134
    );
    subNode[27] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f33, 136
    );
    subNode[28] = new Field__StandardString(
      formRoot, this, Cache.c1.f151, 138, false
    );
    subNode[29] = new Field__StandardAmount(
      formRoot, this, Cache.c1.f152, 141
    );
    subNode[30] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f23, 143
    );
    subNode[31] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f53, 145
    );
    subNode[32] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f43, 147
    );
    subNode[33] = new Field__StandardBoolean(
      formRoot, this, Cache.c1.f156, 149
    );
    subNode[34] = new Field__StandardString(
      formRoot, this, new string[]{"F6", "NoteCaption", ""}, 151, false
    );
    // The true and false arguments given to some fields here are passed on to their constructors
    // unchanged.
    subNode[35] = new Field__StandardMemo(
      formRoot, this, Cache.c1.f84, 154
    );
    subNode[36] = new Field__StandardMemo(
      formRoot, this, Cache.c1.f88, 157, false
    );
    subNode[37] = new Field__StandardBoolean(
      formRoot, this, Cache.c1.f162, 161
    );
    // Like slot 34, this field takes its names from an inline array rather than from Cache.c1.
    subNode[38] = new Field__StandardBoolean(
      formRoot, this, new string[]{"F9", "EnableEdit", ""}, 163
    );
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr ;
    Section[] node = formRoot.node ;
    // This runs before the guard, so the sub-node hash is rebuilt on every call.
    initSubNodeHash();
    // The base part runs only on the first call, while the children below are visited on each
    // call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // Attributes 40, 41 and 45 get plain integers, and 42 to 44 start as nothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(
      new ExprList(
        new Expr[] {
        Cache.c5.i2149,
        Cache.c5.i2453
        }
      )
    );
    // If attr[85] has a length above 0, the result is the three-item list; otherwise it is an
    // empty list. For example, a length of 0 yields no entries.
    attr[47].setExpr(
      new ExprIf(
        new ExprGtInt(
        new ExprLength(
        new VariableAttr(
        attr[85]
        )
        ),
        ValueInt.valueInt0
        ),
        new ExprList(
        new Expr[] {
        Cache.c1.i46,
        Cache.c1.i47,
        Cache.c1.i132
        }
        ),
        new ExprList(
        new Expr[0]
        )
      )
    );
    attr[104].setExpr(ValueNothing.valueNothing);
    // attr[150] and attr[105] are listed as observers because both expressions read attr[104].
    attr[104].setObserver(
      new AttrRef[] {
        attr[150],
        attr[105]
      }
    );
    // The result is the string length plus one, so a value of "abc" gives 4.
    attr[105].setExpr(
      new ExprAddInt(
        new ExprStringLength(
        new VariableAttr(
        attr[104]
        )
        ),
        ValueInt.valueInt1
      )
    );
    attr[107].setExpr(0);
    attr[107].setObserver(
      new AttrRef[] {
        attr[111],
        attr[109]
      }
    );
    // When attr[107] is truthy, this reads the attribute reached through the indexed reference (0,
    // 387, 7, 1); otherwise it is nothing.
    attr[109].setExpr(
      new ExprIf(
        new VariableAttr(
        attr[107]
        ),
        new VariableAttr(
        new AttrRefWithIndex(0,
          387,
          7,
          ValueInt.valueInt1
        )
        ),
        ValueNothing.valueNothing
      )
    );
    // Unlike attr[109], this applies only when attr[107] equals exactly 1; any other value yields
    // nothing.
    attr[111].setExpr(
      new ExprIf(
        new ExprEqqInt(
        new VariableAttr(
        attr[107]
        ),
        ValueInt.New(1)
        ),
        new VariableAttr(
        new AttrRefWithIndex(0,
          390,
          7,
          ValueInt.valueInt1
        )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[113].setExpr(ValueString.valueString0);
    attr[113].setObserver(
      attr[114]
    );
    // This is true when attr[164] is true or attr[113] is empty. For example, attr[164] false with
    // a non-empty attr[113] gives false. Attributes 133, 140, 153 and 159 repeat this pattern for
    // their own inputs.
    attr[114].setExpr(
      new ExprNot(
        new ExprAndBool(
        new ExprNot(
        new VariableAttr(
        attr[164]
        )
        ),
        new ExprNotEmpty(
        new VariableAttr(
        attr[113]
        )
        )
        )
      )
    );
    // This is the sum of attr[75], shown with 0 decimals. attr[135] copies it, and attr[144]
    // subtracts that copy from attr[59]. A sum of 500 against 800 in attr[59] gives 300.
    attr[116].setExpr(
      new ExprSum(
        new VariableAttr(
        attr[75]
        )
      )
    );
    attr[116].Decimals = (0);
    attr[116].setObserver(
      new AttrRef[] {
        attr[162],
        attr[135]
      }
    );
    // This mirrors attr[116], summing attr[78]; the chain runs through attr[137] to attr[146],
    // which subtracts the copy from attr[50].
    attr[118].setExpr(
      new ExprSum(
        new VariableAttr(
        attr[78]
        )
      )
    );
    attr[118].Decimals = (0);
    attr[118].setObserver(
      new AttrRef[] {
        attr[162],
        attr[137]
      }
    );
    // This is the same pair of conditional references as attr[109] and attr[111], but it is driven
    // by attr[128].
    attr[120].setExpr(
      new ExprIf(
        new VariableAttr(
        attr[128]
        ),
        new VariableAttr(
        new AttrRefWithIndex(0,
          387,
          7,
          ValueInt.valueInt1
        )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[122].setExpr(
      new ExprIf(
        new ExprEqqInt(
        new VariableAttr(
        attr[128]
        ),
        ValueInt.New(1)
        ),
        new VariableAttr(
        new AttrRefWithIndex(0,
          390,
          7,
          ValueInt.valueInt1
        )
        ),
        ValueNothing.valueNothing
      )
    );
    // These two read the same indexed references without any condition.
    attr[124].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(0,
          387,
          7,
          ValueInt.valueInt1
        )
      )
    );
    attr[126].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(0,
          390,
          7,
          ValueInt.valueInt1
        )
      )
    );
    // attr[122] and attr[120] are listed as observers because both of them test attr[128].
    attr[128].setExpr(0);
    attr[128].setObserver(
      new AttrRef[] {
        attr[122],
        attr[120]
      }
    );
    attr[130].setExpr(
      new ExprNeqString(
        new VariableAttr(
        attr[155]
        ),
        ValueString.valueString0
      )
    );
    // When attr[34] is true this yields ValueString.valueString0; otherwise it yields a cached
    // string. attr[139] and attr[152] follow the same pattern with other cached strings.
    attr[132].setExpr(
      new ExprIf(
        new VariableAttr(
        attr[34]
        ),
        ValueString.valueString0,
        Cache.c5.s2290          )
    );
    attr[132].setObserver(
      attr[133]
    );
    attr[133].setExpr(
      new ExprNot(
        new ExprAndBool(
        new ExprNot(
        new VariableAttr(
        attr[164]
        )
        ),
        new ExprNotEmpty(
        new VariableAttr(
        attr[132]
        )
        )
        )
      )
    );
    // This is a pass-through copy of the sum, and it is the value that attr[144] subtracts.
    attr[135].setExpr(
      new VariableAttr(
        attr[116]
      )
    );
    attr[135].Decimals = (0);
    attr[135].setObserver(
      attr[144]
    );
    attr[137].setExpr(
      new VariableAttr(
        attr[118]
      )
    );
    attr[137].Decimals = (0);
    attr[137].setObserver(
      attr[146]
    );
    attr[139].setExpr(
      new ExprIf(
        new VariableAttr(
        attr[34]
        ),
        ValueString.valueString0,
        Cache.c5.s2291          )
    );
    attr[139].setObserver(
      attr[140]
    );
    attr[140].setExpr(
      new ExprNot(
        new ExprAndBool(
        new ExprNot(
        new VariableAttr(
        attr[164]
        )
        ),
        new ExprNotEmpty(
        new VariableAttr(
        attr[139]
        )
        )
        )
      )
    );
    attr[142].setExpr(
      new VariableAttr(
        attr[21]
      )
    );
    // Double subtraction, rounded for display to 0 decimals by the Decimals setting that follows.
    attr[144].setExpr(
      new ExprSubDouble(
        new VariableAttr(
        attr[59]
        ),
        new VariableAttr(
        attr[135]
        )
      )
    );
    attr[144].Decimals = (0);
    attr[146].setExpr(
      new ExprSubDouble(
        new VariableAttr(
        attr[50]
        ),
        new VariableAttr(
        attr[137]
        )
      )
    );
    attr[146].Decimals = (0);
    // Unlike the other indexed references on this page, this one starts at 445 instead of 0.
    attr[148].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(445,
          228,
          7,
          ValueInt.valueInt1
        )
      )
    );
    attr[148].Decimals = (0);
    // attr[85] is the attribute whose length attr[47] tests.
    attr[148].setObserver(
      new AttrRef[] {
        attr[85]
      }
    );
    // This is true whenever attr[104] differs from ValueString.valueString0.
    attr[150].setExpr(
      new ExprNeqString(
        new VariableAttr(
        attr[104]
        ),
        ValueString.valueString0
      )
    );
    attr[152].setExpr(
      new ExprIf(
        new VariableAttr(
        attr[34]
        ),
        ValueString.valueString0,
        Cache.c10.s4834          )
    );
    attr[152].setObserver(
      new AttrRef[] {
        attr[153],
        attr[23]
      }
    );
    attr[153].setExpr(
      new ExprNot(
        new ExprAndBool(
        new ExprNot(
        new VariableAttr(
        attr[164]
        )
        ),
        new ExprNotEmpty(
        new VariableAttr(
        attr[152]
        )
        )
        )
      )
    );
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].setObserver(
      new AttrRef[] {
        attr[156],
        attr[130]
      }
    );
    // This is the same length-plus-one rule as attr[105], applied to attr[155].
    attr[156].setExpr(
      new ExprAddInt(
        new ExprStringLength(
        new VariableAttr(
        attr[155]
        )
        ),
        ValueInt.valueInt1
      )
    );
    attr[158].setExpr(ValueString.valueString0);
    // Both listed observers, attr[160] and attr[159], read attr[158].
    attr[158].setObserver(
      new AttrRef[] {
        attr[160],
        attr[159]
      }
    );
    attr[159].setExpr(
      new ExprNot(
        new ExprAndBool(
        new ExprNot(
        new VariableAttr(
        attr[164]
        )
        ),
        new ExprNotEmpty(
        new VariableAttr(
        attr[158]
        )
        )
        )
      )
    );
    attr[160].setExpr(
      new ExprAddInt(
        new ExprStringLength(
        new VariableAttr(
        attr[158]
        )
        ),
        ValueInt.valueInt1
      )
    );
    // This is true when either column sum, attr[116] or attr[118], has anything in it; both sums
    // list it as an observer.
    attr[162].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
        new VariableAttr(
        attr[116]
        )
        ),
        new ExprAnythingIn(
        new VariableAttr(
        attr[118]
        )
        )
      )
    );
    // This mirrors attr[36].
    attr[164].setExpr(
      new VariableAttr(
        attr[36]
      )
    );
    // This fans out to the five negated-flag attributes built above and to attr[63]. After this,
    // subNode[0] and subNode[1] receive 40 and 164, the page's attribute range.
    attr[164].setObserver(
      new AttrRef[] {
        attr[159],
        attr[153],
        attr[140],
        attr[133],
        attr[114],
        attr[63]
      }
    );
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(164);
  }
}
