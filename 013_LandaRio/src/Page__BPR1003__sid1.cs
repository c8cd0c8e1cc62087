/*
 * Defines one page of a form as a tree of attributes, groups and fields, numbered in the form-wide
 * attribute range 40 through 172. The constructors only create the child nodes and give each its
 * first attribute number. buildRef must run afterwards: it builds the child lookup, recurses into
 * every child, then attaches expressions to entries of the shared formRoot.attr table. For
 * attributes whose readers appear here, the setObserver arguments are exactly the attributes whose
 * expressions read them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BPR1003__sid1 : Page {
  /// <summary>
  /// Creates no child nodes and records no attribute range; it only logs.
  /// </summary>
  public Page__BPR1003__sid1() {
    Console.WriteLine("Loading Page__BPR1003__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with a null name array, so the base receives null; the single
  /// name is wrapped into a one-element array only afterwards, and the 40..172 range is recorded
  /// only on this path.
  /// </summary>
  public Page__BPR1003__sid1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name};
    firstAttrNo = 40;
    lastAttrNo = 172;
  }

  public Page__BPR1003__sid1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot,  parent, names, nodeNo) {
    // Slots 0-7 are Attr nodes numbered 40-47; slots 8-40 are groups and fields whose start
    // numbers rise strictly from 48 to 171, below lastAttrNo 172.
    subNode = new Section[41];
    // Integers for pagination:
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    // Dynamic attributes:
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    // Subnodes:
    subNode[8] = new Group__BPR1003__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR1003__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
    subNode[10] = new Group__BPR1003__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
    subNode[11] = new Group__BPR1003__sid1__Group2(formRoot, this, "Group2", 71);
    subNode[12] = new Group__BPR1003__sid1__VelraRo(formRoot, this, "VelraRo", 98);
    subNode[13] = new Group__BPR1003__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
    subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
    // Inline name arrays hold a code, a name and an empty entry; the name matches the buildRef
    // comment one number up, e.g. F15 at 123 and Sum_DAA on attr[124].
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "Sum_DAA", "" }, 123);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "Sum_SAA", "" }, 125);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F469", "Person", "" }, 159);
    subNode[37] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 161, 0);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
    subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 171);
  }

  /// <summary>
  /// Works on the shared tables: attribute expressions are attached only after every child has run
  /// its own buildRef.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag guards only the base call; initSubNodeHash and the child loop run again on every
    // call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int _i = 0; _i < subNode.Length; _i++)
      subNode[_i].buildRef();

    // Indices 40-47 match the numbers given to constructor slots 0-7.
    attr[40].setExpr(1); // FirstAttrNo
    attr[41].setExpr(2); // LastAttrNo
    attr[42].setExpr(ValueNothing.valueNothing); // PageIsVisible
    attr[43].setExpr(ValueNothing.valueNothing); // PageIsFocused
    attr[44].setExpr(ValueNothing.valueNothing); // CurrField
    attr[45].setExpr(1); // nr
    attr[46].setExpr(
      new ExprList(
        Cache.c5.i2148,
        Cache.c5.i2453
      )
    ); // KontoFields
    // If attr[94] has length above zero the result is a three-element list starting with 8,
    // otherwise an empty list; a one-item attr[94] gives 1 > 0 and so the three-element list.
    attr[47].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(new VariableAttr(attr[94])),
          ValueInt.valueInt0
        ), // NOT(emptyList())
        new ExprList(
          ValueInt.valueInt8,
          Cache.c1.i47,
          Cache.c1.i132
        ),
        new ExprList()
      )
    ); // ExcludedTemplateFields
    attr[113].setExpr(ValueNothing.valueNothing); // __2btAddPalette
    // attr[158] and attr[114] are the two expressions below that read attr[113].
    attr[113].setObserver(attr[158], attr[114]);
    // One more than the string length of attr[113]: a three-character string gives 4.
    attr[114].setExpr(
      new ExprAddInt(
        new ExprStringLength(new VariableAttr(attr[113])),
        ValueInt.valueInt1
      )
    ); // __2bphLevel
    // attr[116] starts at 0 and is the condition of attr[152] and attr[154], which both list it.
    attr[116].setExpr(0);
    attr[116].setObserver(attr[154], attr[152]);
    attr[118].setExpr(0);
    attr[118].setObserver(attr[122], attr[120]);
    // Takes the referenced value when attr[118] passes ExprIf's test; attr[122] below requires
    // attr[118] to equal exactly 1, and both yield nothing otherwise.
    attr[120].setExpr(
      new ExprIf(
        new VariableAttr(attr[118]),
        new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing
      )
    ); // __2inputValue
    attr[122].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attr[118]), ValueInt.New(1)),
        new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing
      )
    ); // __2outputValue
    // Sum of attr[84] with zero decimals; attr[139] copies it and attr[148] subtracts that copy
    // from attr[60], so attr[60] = 500 and a sum of 320 give 180.
    attr[124].setExpr(
      new ExprSum(new VariableAttr(attr[84]))
    );
    attr[124].Decimals = 0; // Sum_DAA
    attr[124].setObserver(attr[156], attr[139]);
    // Same chain for the second sum: attr[87] summed here, copied by attr[141], subtracted from
    // attr[50] by attr[150].
    attr[126].setExpr(
      new ExprSum(new VariableAttr(attr[87]))
    );
    attr[126].Decimals = 0; // Sum_SAA
    attr[126].setObserver(attr[156], attr[141]);
    attr[128].setExpr(ValueString.valueString0); // Caption6
    attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1))); // unicodePage
    // True when attr[165] differs from valueString0; attr[165] lists this attribute as an
    // observer.
    attr[132].setExpr(
      new ExprNeqString(
        new VariableAttr(attr[165]),
        ValueString.valueString0
      )
    ); // __2icon$VALUE
    attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1))); // appUsesUnicode
    // attr[34] selects valueString0 or a cached string; attr[137] negates (not attr[172] and
    // attr[136] non-empty), so it is true when attr[172] holds or attr[136] is empty.
    attr[136].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c5.s2290
      )
    ); // Caption
    attr[136].setObserver(attr[137]);
    attr[137].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(new VariableAttr(attr[172])),
          new ExprNotEmpty(new VariableAttr(attr[136]))
        )
      )
    ); // Caption3
    attr[139].setExpr(
      new VariableAttr(attr[124])
    );
    attr[139].Decimals = 0; // Caption4
    attr[139].setObserver(attr[148]);
    attr[141].setExpr(
      new VariableAttr(attr[126])
    );
    attr[141].Decimals = 0; // Caption5
    attr[141].setObserver(attr[150]);
    // Same pattern as attr[136] and attr[137], with a different cached string and attr[144] as the
    // flag.
    attr[143].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c5.s2291
      )
    ); // Caption2
    attr[143].setObserver(attr[144]);
    attr[144].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(new VariableAttr(attr[172])),
          new ExprNotEmpty(new VariableAttr(attr[143]))
        )
      )
    ); // Caption7
    attr[146].setExpr(new VariableAttr(attr[21])); // FilenameSH
    attr[148].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[60]),
        new VariableAttr(attr[139])
      )
    );
    attr[148].Decimals = 0; // Diff_DAA
    attr[150].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[50]),
        new VariableAttr(attr[141])
      )
    );
    attr[150].Decimals = 0; // Diff_SAA
    attr[152].setExpr(
      new ExprIf(
        new VariableAttr(attr[116]),
        new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), // unicodePage
        ValueNothing.valueNothing
      )
    ); // unicodePageIn
    attr[154].setExpr(
      new ExprIf(
        new VariableAttr(attr[116]),
        new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), // appUsesUnicode
        ValueNothing.valueNothing
      )
    ); // appUsesUnicodeIn
    // True if either sum, attr[124] or attr[126], has anything in it; both sums list this
    // attribute as an observer.
    attr[156].setExpr(
      new ExprOrBool(
        new ExprAnythingIn(new VariableAttr(attr[124])), // Sum_DAA
        new ExprAnythingIn(new VariableAttr(attr[126])) // Sum_SAA
      )
    ); // _Summary
    attr[158].setExpr(
      new ExprNeqString(
        new VariableAttr(attr[113]), // __2btAddPalette
        ValueString.valueString0
      )
    ); // _HaveToolBar
    // Copies a referenced value with zero decimals; its observers attr[55] and attr[94] are not
    // assigned in this file.
    attr[160].setExpr(
      new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1))
    );
    attr[160].Decimals = 0; // _AutoSumColDecimals
    attr[160].setObserver(attr[55], attr[94]);
    // attr[34] selects between two cached strings; observer attr[23] lies below this page's range,
    // while attr[163] applies the same hidden-or-empty test.
    attr[162].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        Cache.c6.s2771,
        Cache.c10.s4603
      )
    ); // NoteCaption
    attr[162].setObserver(attr[163], attr[23]);
    attr[163].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(new VariableAttr(attr[172])), // _PageIsHidden
          new ExprNotEmpty(new VariableAttr(attr[162]))
        )
      )
    ); // Field6_Shown
    // Starts as nothing; attr[166] yields its string length plus one, and attr[132] tests it
    // against valueString0.
    attr[165].setExpr(ValueNothing.valueNothing); // __2icon_l$VALUE
    attr[165].setObserver(attr[166], attr[132]);
    attr[166].setExpr(
      new ExprAddInt(
        new ExprStringLength(new VariableAttr(attr[165])), // __2icon_l$VALUE
        ValueInt.valueInt1
      )
    ); // __2icon_lphLevel
    // Fixed at valueString0; attr[169] and attr[170] reuse the hidden-or-empty test and the
    // length-plus-one pattern on it.
    attr[168].setExpr(ValueString.valueString0); // __5btAddPalette
    attr[168].setObserver(attr[170], attr[169]);
    attr[169].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(new VariableAttr(attr[172])), // _PageIsHidden
          new ExprNotEmpty(new VariableAttr(attr[168]))
        )
      )
    ); // Field5_Shown
    attr[170].setExpr(
      new ExprAddInt(
        new ExprStringLength(new VariableAttr(attr[168])), // __5btAddPalette
        ValueInt.valueInt1
      )
    ); // __5btAddPaletteNumChars
    // Starts as nothing; four listed observers negate it in their shown tests, and attr[64] is not
    // assigned in this file.
    attr[172].setExpr(ValueNothing.valueNothing); // _PageIsHidden
    attr[172].setObserver(attr[169], attr[163], attr[144], attr[137], attr[64]);

    ((Attr)subNode[0]).setExpr(40); // FirstAttrNo
    ((Attr)subNode[1]).setExpr(172); // LastAttrNo
  }
}
