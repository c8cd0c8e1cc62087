/*
 * Builds one page of a form as a section tree and attaches computed attributes to it. Construction
 * fills subNode with 39 children: attributes, four groups and standard fields. Each child gets a
 * number inside the page's range 40 to 164 of the form-wide formRoot.attr array. buildRef must run
 * after construction. It first lets the base class and every child bind, then gives each
 * page-level and field attribute an expression. Through setObserver it also lists the attributes
 * whose expressions read that attribute. Some expressions read slots outside the fields' own, such
 * as attr[34] and attr[36] below 40, and attr[50], attr[59], attr[75] and attr[78] inside the
 * groups' number spans.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR640__sid1 : Page
{
    //---------- Section declaration -------------------
    public Page__BPR640__sid1() { Console.WriteLine("Loading Page__BPR640__sid1"); }

    /// <summary>
    /// Sets the single name and the range 40 to 164 only after the array constructor has built
    /// every child, because the array constructor does not assign firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__BPR640__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    { 
      this.name = new string[] { name };
      this.firstAttrNo = 40;this.lastAttrNo = 164; 
    }

    public Page__BPR640__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
      // The length must match the 39 assignments below, since buildRef calls buildRef on every
      // element.
      this.subNode = new Section[39];
      // Numbers climb through the range: a group's number starts its span (48, 64, 89, 99), and
      // each field's expressions in buildRef begin at its number plus one, so the memo at 103 gets
      // attr[104] and attr[105].
      this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      this.subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
      this.subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
      this.subNode[8] = new Group__BPR640__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
      this.subNode[9] = new Group__BPR640__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
      this.subNode[10] = new Group__BPR640__sid1__VelraRo(formRoot, this, "VelraRo", 89);
      this.subNode[11] = new Group__BPR640__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
      this.subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
      this.subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
      this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
      this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
      // A trailing 0 gives a field one more slot than the plain form: this string field spans 112
      // to 114 and the next child starts at 115, while the plain one at 108 ends at 109.
      this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
      this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
      this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
      this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
      this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
      this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
      this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
      this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
      this.subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
      this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
      this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
      this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
      this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
      this.subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
      this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
      this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
      this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
      this.subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
      // The names are given inline as a three-entry array instead of a cached entry from Cache.c1.
      this.subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 151, 0);
      this.subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
      // This memo has a trailing 0 and spans 157 to 160, one slot more than the memo at 154.
      this.subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
      this.subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
      this.subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 163);
    }

    //---------- buildRef: binds all Attr and Section of this Section -------------------

    public override void buildRef()
    {
      // Every index below addresses the array shared by the whole form, not a page-local copy.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The base binding runs only once, guarded by buildRef_hasBeenCalled, but the hash and the
      // children are rebuilt on every call.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      //Exprs for Page (Section)
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      // attr[42] to attr[44] are the PageIsVisible, PageIsFocused and CurrField attributes by
      // their constructor numbers, and they start as ValueNothing.
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[45].setExpr(1);
      attr[46].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453}));
      // attr[47] becomes a three-item list when attr[85] has a length above zero, and an empty
      // list otherwise.
      attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[]{})));

      //Exprs for StandardMemo (Field)
      attr[104].setExpr(ValueNothing.valueNothing);
      // Observer lists here and below name the attributes whose expressions read this one:
      // attr[150] and attr[105] both read attr[104].
      attr[104].setObserver(new AttrRef[]{attr[150], attr[105]});
      // Counts the length plus one, so a value of "abc" gives 4.
      attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));

      //Exprs for StandardBoolean (Field)
      attr[107].setExpr(0);
      attr[107].setObserver(new AttrRef[]{attr[111], attr[109]});
      // Takes the value at AttrRefWithIndex(0, 387, 7, 1) when attr[107] is true, else
      // ValueNothing. The same reference feeds attr[120] and attr[124].
      attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      // attr[109] tests attr[107] as a truth value, but attr[111] needs it to equal 1. Both fall
      // back to ValueNothing.
      attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

      //Exprs for StandardString (Field)
      attr[113].setExpr(ValueString.valueString0);
      attr[113].setObserver(attr[114]);
      // This reduces to attr[164] OR attr[113] being empty. With attr[164] false and attr[113]
      // holding "x" the result is false, and in every other case it is true. The same form recurs
      // for attr[133], attr[140], attr[153] and attr[159].
      attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[113])))));

      //Exprs for StandardCurrency (Field)
      attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
      // attr[116] adds up what attr[75] holds, so entries 500 and 250 give 750, kept with no
      // decimals.
      attr[116].Decimals = 0;
      // attr[162] tests this sum and attr[135] copies it.
      attr[116].setObserver(new AttrRef[]{attr[162], attr[135]});

      //Exprs for StandardCurrency (Field)
      attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
      attr[118].Decimals = 0;
      attr[118].setObserver(new AttrRef[]{attr[162], attr[137]});

      //Exprs for StandardString (Field)
      attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

      //Exprs for StandardString (Field)
      attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

      //Exprs for StandardString (Field)
      attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));

      //Exprs for StandardString (Field)
      attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));

      //Exprs for StandardBoolean (Field)
      attr[128].setExpr(0);
      // attr[120] and attr[122] mirror attr[109] and attr[111], but they are keyed on this boolean
      // instead of attr[107].
      attr[128].setObserver(new AttrRef[]{attr[122], attr[120]});

      //Exprs for StandardBoolean (Field)
      attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[155]), ValueString.valueString0));

      //Exprs for StandardString (Field)
      attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
      // attr[132] is valueString0 when attr[34] is true, else a cached string. attr[139] and
      // attr[152] make the same choice with other strings.
      attr[132].setObserver(attr[133]);
      attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[132])))));

      //Exprs for StandardCurrency (Field)
      attr[135].setExpr(new VariableAttr(attr[116]));
      attr[135].Decimals = 0;
      // attr[144] subtracts attr[135] from attr[59]. With attr[116] at 750 copied here and
      // attr[59] at 1000, attr[144] becomes 250.
      attr[135].setObserver(attr[144]);

      //Exprs for StandardCurrency (Field)
      attr[137].setExpr(new VariableAttr(attr[118]));
      attr[137].Decimals = 0;
      // attr[146] is attr[50] minus attr[137], the second sum chain running parallel to attr[144].
      attr[137].setObserver(attr[146]);

      //Exprs for StandardString (Field)
      attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
      attr[139].setObserver(attr[140]);
      attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[139])))));

      //Exprs for StandardAmount (Field)
      attr[142].setExpr(new VariableAttr(attr[21]));

      //Exprs for StandardCurrency (Field)
      attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[135])));
      attr[144].Decimals = 0;

      //Exprs for StandardCurrency (Field)
      attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[137])));
      attr[146].Decimals = 0;

      //Exprs for StandardCurrency (Field)
      attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
      attr[148].Decimals = 0;
      // attr[85] is the attribute whose length decides whether attr[47] holds its list.
      attr[148].setObserver(new AttrRef[]{attr[85]});

      //Exprs for StandardBoolean (Field)
      attr[150].setExpr(new ExprNeqString(new VariableAttr(attr[104]), ValueString.valueString0));

      //Exprs for StandardString (Field)
      attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4911));
      // Besides its emptiness flag attr[153], attr[23], which lies below this page's range, is
      // registered as an observer.
      attr[152].setObserver(new AttrRef[]{attr[153], attr[23]});
      attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[152])))));

      //Exprs for StandardMemo (Field)
      attr[155].setExpr(ValueNothing.valueNothing);
      attr[155].setObserver(new AttrRef[]{attr[156], attr[130]});
      // This is the same length-plus-one count as attr[105], here for attr[155]. attr[130] flags
      // when attr[155] differs from valueString0.
      attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt1));

      //Exprs for StandardMemo (Field)
      attr[158].setExpr(ValueString.valueString0);
      // Unlike the memos at attr[104] and attr[155], this one starts as valueString0 rather than
      // ValueNothing. attr[160] counts its length and attr[159] flags emptiness.
      attr[158].setObserver(new AttrRef[]{attr[160], attr[159]});
      attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[158])))));
      attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));

      //Exprs for StandardBoolean (Field)
      attr[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[118]))));

      //Exprs for StandardBoolean (Field)
      attr[164].setExpr(new VariableAttr(attr[36]));
      // attr[164] copies attr[36] and feeds every emptiness flag on the page, plus attr[63] in the
      // first group's span.
      attr[164].setObserver(new AttrRef[]{attr[159], attr[153], attr[140], attr[133], attr[114], attr[63]});

      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(164);
    }
  }
