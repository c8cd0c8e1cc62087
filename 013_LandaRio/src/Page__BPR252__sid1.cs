/*
 * Defines one form page as a node tree: the constructors fill subNode with 41 children (eight
 * attributes, four groups and 29 fields) whose starting numbers rise from 41 to 169. buildRef,
 * which walks subNode and so needs the array constructor to have run, does the base wiring once,
 * then each child's wiring, then sets the formulas for slots 41 to 170 of the form-wide table
 * formRoot.attr. Attributes refer to one another only by index in that table. Every attribute
 * listed by a setObserver call here whose expression is also set here reads the attribute the call
 * is made on.
 */
using LandaRio.Delf.Base;

public class Page__BPR252__sid1 : Page {
  /// <summary>
  /// Builds no children and sets no attribute range; it only writes a load message to the console.
  /// </summary>
  public Page__BPR252__sid1() {
    System.Console.WriteLine("Loading Page__BPR252__sid1");
  }

  /// <summary>
  /// Chains with null names, so the base constructor sees no name; the single name is wrapped in a
  /// one-element array and stored only afterwards, together with the page's attribute range 41 to
  /// 170.
  /// </summary>
  public Page__BPR252__sid1(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    string[] a;

    string s0;

    s0 = name;

    string[] c = new string[1];
    c[0] = s0;
    a = c;

    this.name = a;
    firstAttrNo = 41;
    lastAttrNo = 170;
  }

  /// <summary>
  /// Each child gets the form root, this page as parent and its own starting number, which rises
  /// with the array slot: 41 at slot 0, 169 at slot 40.
  /// </summary>
  public Page__BPR252__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 7 hold this page's own attributes numbered 41 to 48, slots 8 to 11 hold groups,
    // and slots 12 to 40 hold fields.
    subNode = new Section[41];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);

    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);

    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);

    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);

    subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);

    subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);

    subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);

    subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48,
      Cache.c1.t190);

    subNode[8] = new Group__BPR252__sid1__Afstemningsgruppe(formRoot, this,
      "Afstemningsgruppe", 49);

    subNode[9] = new Group__BPR252__sid1__EndlessGruppe(formRoot, this,
      "EndlessGruppe", 65);

    subNode[10] = new Group__BPR252__sid1__VelraRo(formRoot, this, "VelraRo",
      90);

    subNode[11] = new Group__BPR252__sid1__udskrivBut(formRoot, this,
      "udskrivBut", 100);

    subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);

    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);

    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);

    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);

    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113,
      0);

    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253,
      116);

    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254,
      118);

    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);

    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);

    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);

    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);

    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128,
      128);

    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);

    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132,
      0);

    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55,
      135);

    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);

    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139,
      0);

    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);

    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,
      144);

    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53,
      146);

    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148,
      0);

    // Fields at slots 33, 36 and 40 take a three-element name array built here from locals instead
    // of a cached one from Cache.c1.
    string[] a;
    string s0;
    s0 = "F33";

    string s1;
    s1 = "Notehenvisningstekst";

    string s2;
    s2 = "";

    string[] c = new string[3];
    c[0] = s0;
    c[1] = s1;
    c[2] = s2;
    a = c;

    subNode[33] = new Field__StandardString(formRoot, this, a, 151);

    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154,
      153);

    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156,
      155);

    string[] c0;
    string s6;
    s6 = "F6";

    string s7;
    s7 = "NoteCaption";

    string s8;
    s8 = "";

    string[] e = new string[3];
    e[0] = s6;
    e[1] = s7;
    e[2] = s8;
    c0 = e;

    subNode[36] = new Field__StandardString(formRoot, this, c0, 157, 0);

    subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162,
      167);

    string[] c1;
    string s9;
    s9 = "F9";

    string s10;
    s10 = "EnableEdit";

    string s11;
    s11 = "";

    string[] f = new string[3];
    f[0] = s9;
    f[1] = s10;
    f[2] = s11;
    c1 = f;

    subNode[40] = new Field__StandardBoolean(formRoot, this, c1, 169);
  }

  /// <summary>
  /// Child nodes are wired before this page's formulas, so the formulas are set last.
  /// </summary>
  public override void buildRef() {
    Attr[] attr;
    Section[] node;

    attr = formRoot.attr;
    node = formRoot.node;
    // The sub-node hash is set up before any child is wired.
    initSubNodeHash();

    // The flag keeps the base wiring from running again when buildRef is called a second time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    attr[41].setExpr(1);

    attr[42].setExpr(2);

    attr[43].setExpr(ValueNothing.valueNothing);

    attr[44].setExpr(ValueNothing.valueNothing);

    attr[45].setExpr(ValueNothing.valueNothing);

    attr[46].setExpr(1);

    // Attribute 48 depends on attribute 86: if its length is above zero, e.g. 3, it gets the
    // three-item list; at length 0 it gets an empty list.
    attr[47].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));

    attr[48].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(
            attr[86]
          )
        ),
        ValueInt.valueInt0
      ),
      new ExprList(new Expr[] {
        Cache.c1.i46,
        Cache.c1.i47,
        Cache.c1.i132
      }),
      new ExprList(new Expr[0])
    ));

    // Attributes 105, 161 and 164 each start empty and feed two dependents: one gives the length
    // plus one, the other tests the text against ValueString.valueString0.
    attr[105].setExpr(ValueNothing.valueNothing);

    attr[105].setObserver(new AttrRef[] { attr[156], attr[106] });

    // Length plus one, so an empty text gives 1 and "solmeren" gives 4.
    attr[106].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(
          attr[105]
        )
      ),
      ValueInt.valueInt1
    ));

    // Attribute 108 starts at 0. Attribute 110 takes the referenced value only while 108 is
    // truthy, and 112 only when 108 equals 1. With 108 = 1 both get a value; otherwise both hold
    // nothing.
    attr[108].setExpr(0);

    attr[108].setObserver(new AttrRef[] { attr[112], attr[110] });

    attr[110].setExpr(new ExprIf(
      new VariableAttr(
        attr[108]
      ),
      new VariableAttr(
        new AttrRefWithIndex(
          0,
          387,
          7,
          ValueInt.valueInt1
        )
      ),
      ValueNothing.valueNothing
    ));

    attr[112].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(
          attr[108]
        ),
        ValueInt.New(1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(
          0,
          390,
          7,
          ValueInt.valueInt1
        )
      ),
      ValueNothing.valueNothing
    ));

    attr[114].setExpr(ValueString.valueString0);

    attr[114].setObserver(attr[115]);

    // True unless attribute 170 is false and 114 is not empty. For example, 170 false with 114
    // holding "abc" gives NOT(true AND true) = false, while 170 true gives true whatever 114
    // holds. Attributes 134, 141, 150, 159 and 165 use the same pattern on their own source.
    attr[115].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            attr[170]
          )
        ),
        new ExprNotEmpty(
          new VariableAttr(
            attr[114]
          )
        )
      )
    ));

    // Attributes 117 and 119 sum the values of attributes 76 and 79 with no decimals. Attribute
    // 136 or 138 copies each sum, and 168 tests whether either sum holds anything.
    attr[117].setExpr(new ExprSum(
      new VariableAttr(
        attr[76]
      )
    ));

    attr[117].Decimals = 0;

    attr[117].setObserver(new AttrRef[] { attr[168], attr[136] });

    attr[119].setExpr(new ExprSum(
      new VariableAttr(
        attr[79]
      )
    ));

    attr[119].Decimals = 0;

    attr[119].setObserver(new AttrRef[] { attr[168], attr[138] });

    // Attributes 121 and 123 follow the same pattern as 110 and 112, driven by 129 instead of 108.
    attr[121].setExpr(new ExprIf(
      new VariableAttr(
        attr[129]
      ),
      new VariableAttr(
        new AttrRefWithIndex(
          0,
          387,
          7,
          ValueInt.valueInt1
        )
      ),
      ValueNothing.valueNothing
    ));

    attr[123].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(
          attr[129]
        ),
        ValueInt.New(1)
      ),
      new VariableAttr(
        new AttrRefWithIndex(
          0,
          390,
          7,
          ValueInt.valueInt1
        )
      ),
      ValueNothing.valueNothing
    ));

    // Attributes 125 and 127 read the same two references as 121 and 123, but with no condition.
    attr[125].setExpr(new VariableAttr(
      new AttrRefWithIndex(
        0,
        387,
        7,
        ValueInt.valueInt1
      )
    ));

    attr[127].setExpr(new VariableAttr(
      new AttrRefWithIndex(
        0,
        390,
        7,
        ValueInt.valueInt1
      )
    ));

    attr[129].setExpr(0);

    attr[129].setObserver(new AttrRef[] { attr[123], attr[121] });

    // True when attribute 161 differs from ValueString.valueString0; attribute 156 does the same
    // for 105.
    attr[131].setExpr(new ExprNeqString(
      new VariableAttr(
        attr[161]
      ),
      ValueString.valueString0
    ));

    // When attribute 34 is true, attributes 133 and 140 take ValueString.valueString0, so their
    // guards 134 and 141 may become true; otherwise each takes its cached text.
    attr[133].setExpr(new ExprIf(
      new VariableAttr(
        attr[34]
      ),
      ValueString.valueString0,
      Cache.c5.s2290
    ));

    attr[133].setObserver(attr[134]);

    attr[134].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            attr[170]
          )
        ),
        new ExprNotEmpty(
          new VariableAttr(
            attr[133]
          )
        )
      )
    ));

    attr[136].setExpr(new VariableAttr(
      attr[117]
    ));

    attr[136].Decimals = 0;

    attr[136].setObserver(attr[145]);

    attr[138].setExpr(new VariableAttr(
      attr[119]
    ));

    attr[138].Decimals = 0;

    attr[138].setObserver(attr[147]);

    attr[140].setExpr(new ExprIf(
      new VariableAttr(
        attr[34]
      ),
      ValueString.valueString0,
      Cache.c5.s2291
    ));

    attr[140].setObserver(attr[141]);

    attr[141].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            attr[170]
          )
        ),
        new ExprNotEmpty(
          new VariableAttr(
            attr[140]
          )
        )
      )
    ));

    attr[143].setExpr(new VariableAttr(
      attr[21]
    ));

    // Attribute 145 is attribute 60 minus the copied sum in 136, with no decimals. For example,
    // 500 and 320 give 180. Attribute 147 pairs 51 with 138 in the same way.
    attr[145].setExpr(new ExprSubDouble(
      new VariableAttr(
        attr[60]
      ),
      new VariableAttr(
        attr[136]
      )
    ));

    attr[145].Decimals = 0;

    attr[147].setExpr(new ExprSubDouble(
      new VariableAttr(
        attr[51]
      ),
      new VariableAttr(
        attr[138]
      )
    ));

    attr[147].Decimals = 0;

    // Attribute 149 reads a value through an indexed reference and feeds the message in 158, its
    // guard 150 and the prefixed text in 152.
    attr[149].setExpr(new VariableAttr(
      new AttrRefWithIndex(
        446,
        85,
        7,
        ValueInt.valueInt1
      )
    ));

    attr[149].setObserver(new AttrRef[] { attr[158], attr[150], attr[152] });

    attr[150].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            attr[170]
          )
        ),
        new ExprNotEmpty(
          new VariableAttr(
            attr[149]
          )
        )
      )
    ));

    // Gives the same text that attribute 158 produces when attribute 154 equals 2.
    attr[152].setExpr(new ExprAddString(
      Cache.c10.s4752,
      new VariableAttr(
        attr[149]
      )
    ));

    attr[152].setObserver(new AttrRef[] { attr[38], attr[23] });

    attr[154].setExpr(new VariableAttr(
      new AttrRefWithIndex(
        445,
        228,
        7,
        ValueInt.valueInt1
      )
    ));

    attr[154].Decimals = 0;

    attr[154].setObserver(new AttrRef[] { attr[158] });

    attr[156].setExpr(new ExprNeqString(
      new VariableAttr(
        attr[105]
      ),
      ValueString.valueString0
    ));

    // When attribute 34 is true the result is ValueString.valueString0. Otherwise attribute 154
    // picks the result: 1, 3 and 4 give cached text s4753, 2 gives prefix s4752 followed by
    // attribute 149, and any other value gives ValueString.valueString0. For example, 154 = 2 with
    // 149 holding "X" gives s4752 + "X".
    attr[158].setExpr(new ExprIf(
      new VariableAttr(
        attr[34]
      ),
      ValueString.valueString0,
      new ExprIf(
        new ExprEqqDouble(
          new VariableAttr(
            attr[154]
          ),
          ValueInt.valueInt1
        ),
        Cache.c10.s4753,
        new ExprIf(
          new ExprEqqDouble(
            new VariableAttr(
              attr[154]
            ),
            ValueInt.valueInt2
          ),
          new ExprAddString(
            Cache.c10.s4752,
            new VariableAttr(
              attr[149]
            )
          ),
          new ExprIf(
            new ExprEqqDouble(
              new VariableAttr(
                attr[154]
              ),
              ValueInt.valueInt3
            ),
            Cache.c10.s4753,
            new ExprIf(
              new ExprEqqDouble(
                new VariableAttr(
                  attr[154]
                ),
                ValueInt.valueInt4
              ),
              Cache.c10.s4753,
              ValueString.valueString0
            )
          )
        )
      )
    ));

    attr[158].setObserver(attr[159]);

    attr[159].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            attr[170]
          )
        ),
        new ExprNotEmpty(
          new VariableAttr(
            attr[158]
          )
        )
      )
    ));

    attr[161].setExpr(ValueNothing.valueNothing);

    attr[161].setObserver(new AttrRef[] { attr[162], attr[131] });

    attr[162].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(
          attr[161]
        )
      ),
      ValueInt.valueInt1
    ));

    attr[164].setExpr(ValueString.valueString0);

    attr[164].setObserver(new AttrRef[] { attr[166], attr[165] });

    attr[165].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            attr[170]
          )
        ),
        new ExprNotEmpty(
          new VariableAttr(
            attr[164]
          )
        )
      )
    ));

    attr[166].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(
          attr[164]
        )
      ),
      ValueInt.valueInt1
    ));

    // True when either sum, 117 or 119, holds anything.
    attr[168].setExpr(new ExprOrBool(
      new ExprAnythingIn(
        new VariableAttr(
          attr[117]
        )
      ),
      new ExprAnythingIn(
        new VariableAttr(
          attr[119]
        )
      )
    ));

    // Attribute 170 mirrors attribute 36 and notifies the seven guard attributes that are built on
    // it.
    attr[170].setExpr(new VariableAttr(
      attr[36]
    ));

    attr[170].setObserver(new AttrRef[] { attr[165], attr[159], attr[150],
      attr[141], attr[134], attr[115], attr[64] });

    ((Attr) subNode[0]).setExpr(41);

    ((Attr) subNode[1]).setExpr(170);
  }
}
