/*
 * Defines one form page that owns attribute numbers 40 through 162 in the form's shared attribute
 * table. The constructors create the page's child nodes (its own attributes, groups and fields),
 * and each child is tagged with an attribute number. buildRef then has every child build its
 * references and afterwards gives each numbered attribute in formRoot.attr an expression. Observer
 * lists tie a source attribute to the attributes whose expressions read it, so texts, sums and one
 * shared flag feed derived lengths, differences and flags. buildRef has to run after construction,
 * because it walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR320__sid1 : Page {
  
  public Page__BPR320__sid1()
  {
    // Only writes a log line; unlike the other constructors it creates no child nodes and sets no
    // attribute range.
    Console.WriteLine("Loading Page__BPR320__sid1");
  }
  

  public Page__BPR320__sid1(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) 
  {
    // The chained constructor has already built subNode with a null name list, so the single name
    // is wrapped in an array here afterwards.
    this.name = new String[] {name};
    // These bounds match the numbers passed to the first and last child attributes and the values
    // given to subNode[0] and subNode[1] at the end of buildRef.
    firstAttrNo = 40;
    lastAttrNo = 162;
  }

  public Page__BPR320__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
  {
    // Children are listed with ascending attribute numbers from 40 to 161. Gaps between the
    // numbers, such as 103 to 106, cover attributes that buildRef wires directly, here 104 and
    // 105.
    subNode=new Section[] { 
        new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
        new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
        new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
        new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
        new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
        new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
        new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190),
        new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190),
        new Group__BPR320__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48),
        new Group__BPR320__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64),
        new Group__BPR320__sid1__VelraRo(formRoot, this, "VelraRo", 89),
        new Group__BPR320__sid1__udskrivBut(formRoot, this, "udskrivBut", 99),
        new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106),
        new Field__StandardString(formRoot, this, Cache.c1.f238, 108),
        new Field__StandardString(formRoot, this, Cache.c1.f239, 110),
        new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117),
        new Field__StandardString(formRoot, this, Cache.c1.f141, 119),
        new Field__StandardString(formRoot, this, Cache.c1.f142, 121),
        new Field__StandardString(formRoot, this, Cache.c1.f143, 123),
        new Field__StandardString(formRoot, this, Cache.c1.f127, 125),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129),
        new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136),
        new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0),
        new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 147),
        new Field__StandardString(formRoot, this, new String[] {"F6","NoteCaption",""}, 149, 0),
        new Field__StandardMemo(formRoot, this, Cache.c1.f84, 152),
        new Field__StandardMemo(formRoot, this, Cache.c1.f88, 155, 0),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 159),
        new Field__StandardBoolean(formRoot, this, new String[] {"F9","EnableEdit",""}, 161) 
    };
  }

  public override void buildRef() {
    
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // Runs before the children are visited.
    initSubNodeHash();

    // The flag keeps a repeated buildRef from running the base setup a second time, while the
    // children and expressions below are still processed on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references first, and only then are expressions attached to the
    // attribute slots.
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();

    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr
        (
        new ExprList(new Expr[] {
            Cache.c5.i2149, 
            Cache.c5.i2453
        }));
    // The list of three cached entries applies only when attr[85] has length above zero; otherwise
    // the list is empty.
    attr[47].setExpr
        (
        new ExprIf(
            new ExprGtInt(
                new ExprLength(
                    new VariableAttr(attr[85])),
                ValueInt.valueInt0),
            new ExprList(new Expr[] {
                Cache.c1.i46, 
                Cache.c1.i47, 
                Cache.c1.i132}),
            new ExprList(new Expr[0]))
        );
    attr[104].setExpr(ValueNothing.valueNothing);
    // Both attributes in this list read attr[104]: 148 tests it for non-empty and 105 measures its
    // length. The same pattern holds for the other observer lists whose targets are set up here.
    attr[104].setObserver(new AttrRef[] {attr[148],attr[105]});
    // The counter is the text length plus one, so an empty text gives 1 and "solmeren" gives 4.
    attr[105].setExpr
        (
        new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[104])),
            ValueInt.valueInt1)
        );
    attr[107].setExpr(0);
    // The two listed attributes, 111 and 109, are the expressions below that branch on attr[107].
    attr[107].setObserver(new AttrRef[] {attr[111],attr[109]});
    // Uses attr[107] directly as the condition, while attr[111] compares it with 1 explicitly.
    attr[109].setExpr
        (
        new ExprIf(
            new VariableAttr(attr[107]),
            new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),
            ValueNothing.valueNothing)
        );
    attr[111].setExpr
        (
        new ExprIf(
            new ExprEqqInt(
                new VariableAttr(attr[107]),
                ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),
            ValueNothing.valueNothing)
        );
    attr[113].setExpr(ValueString.valueString0);
    attr[113].setObserver(attr[114]);
    // True when attr[162] is true or attr[113] is empty. For example, with attr[162] false and
    // attr[113] set to "x", the result is false.
    attr[114].setExpr
        (
        new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[162])),
                new ExprNotEmpty(
                    new VariableAttr(attr[113]))))
        );
    // Sums the values of attr[75]. With Decimals set to 0, the total is held with no decimal
    // places.
    attr[116].setExpr
        (
        new ExprSum(
            new VariableAttr(attr[75]))
        );
    attr[116].Decimals=0;
    attr[116].setObserver(new AttrRef[] {attr[160],attr[135]});
    attr[118].setExpr
        (
        new ExprSum(
            new VariableAttr(attr[78]))
        );
    attr[118].Decimals=0;
    attr[118].setObserver(new AttrRef[] {attr[160],attr[137]});
    attr[120].setExpr
        (
        new ExprIf(
            new VariableAttr(attr[128]),
            new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),
            ValueNothing.valueNothing)
        );
    attr[122].setExpr
        (
        new ExprIf(
            new ExprEqqInt(
                new VariableAttr(attr[128]),
                ValueInt.New(1)),
            new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),
            ValueNothing.valueNothing)
        );
    attr[124].setExpr
        (
        new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1))
        );
    attr[126].setExpr
        (
        new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1))
        );
    attr[128].setExpr(0);
    attr[128].setObserver(new AttrRef[] {attr[122],attr[120]});
    // Gives true whenever attr[153] holds any text other than the empty string.
    attr[130].setExpr
        (
        new ExprNeqString(
            new VariableAttr(attr[153]),
            ValueString.valueString0)
        );
    // When attr[34] is true the text is empty, which in turn makes attr[133] true.
    attr[132].setExpr
        (
        new ExprIf(
            new VariableAttr(attr[34]),
            ValueString.valueString0,
            Cache.c5.s2290)
        );
    attr[132].setObserver(attr[133]);
    attr[133].setExpr
        (
        new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[162])),
                new ExprNotEmpty(
                    new VariableAttr(attr[132]))))
        );
    // Copies the sum in attr[116], and attr[144] subtracts that copy from attr[59].
    attr[135].setExpr
        (
        new VariableAttr(attr[116])
        );
    attr[135].Decimals=0;
    attr[135].setObserver(attr[144]);
    attr[137].setExpr
        (
        new VariableAttr(attr[118])
        );
    attr[137].Decimals=0;
    attr[137].setObserver(attr[146]);
    attr[139].setExpr
        (
        new ExprIf(
            new VariableAttr(attr[34]),
            ValueString.valueString0,
            Cache.c5.s2291)
        );
    attr[139].setObserver(attr[140]);
    attr[140].setExpr
        (
        new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[162])),
                new ExprNotEmpty(
                    new VariableAttr(attr[139]))))
        );
    attr[142].setExpr
        (
        new VariableAttr(attr[21])
        );
    // A difference such as attr[59] = 500 minus attr[135] = 300 gives 200.
    attr[144].setExpr
        (
        new ExprSubDouble(
            new VariableAttr(attr[59]),
            new VariableAttr(attr[135]))
        );
    attr[144].Decimals=0;
    // Works like attr[144], but takes attr[50] minus the copied sum of attr[78].
    attr[146].setExpr
        (
        new ExprSubDouble(
            new VariableAttr(attr[50]),
            new VariableAttr(attr[137]))
        );
    attr[146].Decimals=0;
    attr[148].setExpr
        (
        new ExprNeqString(
            new VariableAttr(attr[104]),
            ValueString.valueString0)
        );
    attr[150].setExpr
        (
        new ExprIf(
            new VariableAttr(attr[34]),
            ValueString.valueString0,
            Cache.c10.s4714)
        );
    // Besides its own flag in attr[151], attr[23] is also listed as reading this text.
    attr[150].setObserver(new AttrRef[] {attr[151],attr[23]});
    attr[151].setExpr
        (
        new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[162])),
                new ExprNotEmpty(
                    new VariableAttr(attr[150]))))
        );
    attr[153].setExpr(ValueNothing.valueNothing);
    attr[153].setObserver(new AttrRef[] {attr[154],attr[130]});
    // Counts the text length plus one, so "abc" gives 4 and an empty text gives 1.
    attr[154].setExpr
        (
        new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[153])),
            ValueInt.valueInt1)
        );
    attr[156].setExpr(ValueString.valueString0);
    attr[156].setObserver(new AttrRef[] {attr[158],attr[157]});
    attr[157].setExpr
        (
        new ExprNot(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[162])),
                new ExprNotEmpty(
                    new VariableAttr(attr[156]))))
        );
    attr[158].setExpr
        (
        new ExprAddInt(
            new ExprStringLength(
                new VariableAttr(attr[156])),
            ValueInt.valueInt1)
        );
    // True if either sum attribute, 116 or 118, holds anything. Both sums list attr[160] as an
    // observer.
    attr[160].setExpr
        (
        new ExprOrBool(
            new ExprAnythingIn(
                new VariableAttr(attr[116])),
            new ExprAnythingIn(
                new VariableAttr(attr[118])))
        );
    // Mirrors attr[36], and every attribute in its observer list uses it to force its flag to
    // true.
    attr[162].setExpr
        (
        new VariableAttr(attr[36])
        );
    // Lists every "not (not 162 and text present)" flag on this page, plus attr[63].
    attr[162].setObserver(new AttrRef[] {attr[157],attr[151],attr[140],attr[133],attr[114],attr[63]});
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(162);
  }  
}
