/*
 * Defines one page of a form as a node tree. The constructors create its 45 children (seven Attr
 * nodes, six groups, one Endless block and 31 fields), each with a fixed node number. buildRef
 * must run after construction, once formRoot.attr holds the numbered attributes. It first builds
 * references for the base class and for every child, then installs one OK-button handler. Last, it
 * attaches expressions, restrictions and observer lists to attribute slots 25 to 181. Many of
 * those expressions branch on attr[17], so that one value switches several fields between two
 * AttrRefWithIndex sources at once.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BSPECPERSINDKAUDL__sid1: Page {
  /// <summary>
  /// Logs only: it builds no children and sets no attribute range, so only the four-argument
  /// constructors fill subNode.
  /// </summary>
  public Page__BSPECPERSINDKAUDL__sid1()
  {
    Console.WriteLine("Loading Page__BSPECPERSINDKAUDL__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with a null names array, so the base class and all children
  /// are built before the single name is wrapped and stored.
  /// </summary>
  public Page__BSPECPERSINDKAUDL__sid1(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo
  ): this(formRoot, parent, (String[])null, nodeNo){
    // The lone name becomes a one-element array so it fits the same String[] field the array
    // constructor fills.
    String[] tmp = new String[1];
    tmp[0] = name;
    String[] names = tmp;
    this.name = names;
    // Only this constructor sets the range: 25 and 181 are the lowest and highest attribute
    // numbers that buildRef configures.
    firstAttrNo = 25;
    lastAttrNo = 181;
  }

  public Page__BSPECPERSINDKAUDL__sid1(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo
  ): base(formRoot, parent, names, nodeNo)
  {
    // The length 45 matches slots 0 to 44, and every slot is filled. buildRef calls buildRef on
    // each entry, so a child added without growing the array would not fit, and an unfilled slot
    // would throw a NullReferenceException there.
    subNode = new Section[45];
    // The seven Attr children take numbers 25 to 31, the same slots that buildRef later gives
    // default expressions (attr[25] to attr[31]).
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, 
                          LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, 
                          LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, 
                          LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, 
                          LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 29, 
                          LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 30,
                          TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, 
                          Cache.c1.t126);
    // Group and Endless numbers rise with gaps: 32 to 35, 38 to 41 and 41 to 44. After Endless1 at
    // 45 the next number is 112, and the attrs summed in buildRef (62 to 104) lie inside that
    // span.
    subNode[7] = new Group__BSPECPERSINDKAUDL__sid1__indsaetlinje(
                           formRoot, this, 
                           "indsaetlinje", 32);
    subNode[8] = new Group__BSPECPERSINDKAUDL__sid1__jubilaeum(
                           formRoot, this, 
                           "jubilaeum", 35);
    subNode[9] = new Group__BSPECPERSINDKAUDL__sid1__Omregning__2(
                           formRoot, this, 
                           "Omregning_2", 36);
    subNode[10] = new Group__BSPECPERSINDKAUDL__sid1__oplseddel(
                            formRoot, this, 
                            "oplseddel", 37);
    subNode[11] = new Group__BSPECPERSINDKAUDL__sid1__sletalt(
                            formRoot, this, 
                            "sletalt", 38);
    subNode[12] = new Group__BSPECPERSINDKAUDL__sid1__sletlinje(
                            formRoot, this, 
                            "sletlinje", 41);
    subNode[13] = new Group__BSPECPERSINDKAUDL__sid1__Summation(
                            formRoot, this, 
                            "Summation", 44);
    subNode[14] = new Endless__BSPECPERSINDKAUDL__sid1__Endless1(
                            formRoot, this, 
                            "Endless1", 45);
    // A field takes either an inline name array of code, name and empty string, or a shared array
    // from Cache. Fields are mostly two numbers apart, and buildRef sets an expression on the attr
    // just after each field's number, e.g. field 112 with attr[113].
    subNode[15] = new Field__StandardCurrency(
                            formRoot, this, 
                            new String[]{"F14", "NettobeloebSum", ""}, 112);
    subNode[16] = new Field__StandardCurrency(
                            formRoot, this, 
                            new String[]{"F15", "AskatSum", ""}, 114);
    subNode[17] = new Field__StandardCurrency(
                            formRoot, this, 
                            new String[]{"F16", "AMbidragSum", ""}, 116);
    // Fields given the extra 'a' argument sit three numbers before the next field (118 to 121),
    // and buildRef configures two attrs in that gap (119 and 120). The same holds for 148, 151,
    // 154 and 169.
    subNode[18] = new Field__StandardCurrency(
                            formRoot, this, 
                            new String[]{"F17", "HelAar", ""}, 118, 'a');
    subNode[19] = new Field__EngStandardString(
                            formRoot, this, 
                            new String[]{"F19", "FeltTekst", ""}, 121);
    subNode[20] = new Field__StandardString(
                            formRoot, this, 
                            new String[]{"F20", "PersonNavn", ""}, 125);
    subNode[21] = new Field__StandardString(
                            formRoot, this, 
                            Cache.c4.f1590, 127);
    subNode[22] = new Field__StandardString(
                            formRoot, this, 
                            Cache.c4.f1731, 129);
    subNode[23] = new Field__StandardMemo(
                            formRoot, this, 
                            new String[]{"F28", "Notefelt", ""}, 131);
    subNode[24] = new Field__StandardCurrency(
                            formRoot, this, 
                            Cache.c2.f731, 134);
    subNode[25] = new Field__StandardCurrency(
                            formRoot, this, 
                            Cache.c2.f732, 136);
    subNode[26] = new Field__StandardString(
                            formRoot, this, 
                            Cache.c7.f3141, 138);
    subNode[27] = new Field__StandardPanel(
                            formRoot, this, 
                            Cache.c4.f1765, 140);
    subNode[28] = new Field__StandardPanel(
                            formRoot, this, 
                            Cache.c7.f3143, 142);
    subNode[29] = new Field__StandardPanel(
                            formRoot, this, 
                            Cache.c7.f3145, 144);
    subNode[30] = new Field__StandardPanel(
                            formRoot, this, 
                            Cache.c16.f7975, 146);
    subNode[31] = new Field__StandardString(
                            formRoot, this, 
                            Cache.c7.f3146, 
                            148, 'a');
    subNode[32] = new Field__StandardString(
                            formRoot, this, 
                            Cache.c7.f3147, 
                            151, 'a');
    subNode[33] = new Field__StandardString(
                            formRoot, this, 
                            Cache.c7.f3148, 
                            154, 'a');
    subNode[34] = new Field__StandardAmount(
                            formRoot, this, 
                            new String[]{"F621", "Person", ""}, 157);
    subNode[35] = new Field__StandardBoolean(
                            formRoot, this, 
                            new String[]{"F622", "VisOmregn", ""}, 159);
    subNode[36] = new Field__StandardAmount(
                            formRoot, this, 
                            new String[]{"F623", "AntalDage", ""}, 161);
    subNode[37] = new Field__StandardAmount(
                            formRoot, this, 
                            new String[]{"F624", "AntalMdr", ""}, 163);
    subNode[38] = new Field__StandardBoolean(
                            formRoot, this, 
                            Cache.c7.f3151, 165);
    subNode[39] = new Field__StandardBoolean(
                            formRoot, this, 
                            new String[]{"F627", "AfdoedIUskiftetbo", ""}, 167);
    subNode[40] = new Field__StandardAmount(
                            formRoot, this, 
                            Cache.c16.f7820, 169, 'a');
    subNode[41] = new Field__StandardCurrency(
                            formRoot, this, 
                            Cache.c16.f7829, 172);
    subNode[42] = new Field__EngStandardString(
                            formRoot, this, 
                            Cache.c16.f7808, 174);
    subNode[43] = new Field__StandardCurrency(
                            formRoot, this, 
                            new String[]{"F8", "IndtaegtSum", ""}, 178);
    subNode[44] = new Field__StandardCurrency(
                            formRoot, this, 
                            Cache.c2.f795, 180);
  }

  /// <summary>
  /// Order matters here. The subnode hash is set up first, then the base and child references are
  /// built, and only then are expressions attached, which read formRoot.attr entries by number.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call, while initSubNodeHash and the child loop
    // run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references before this page's expressions are set, so the attrs they
    // own are ready to be read by VariableAttr below.
    for (int i = 0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Exactly one handler is installed, and it replaces whatever eventHandler held before.
    EventHandler[] t;
    t = new EventHandler[1];
      EventHandler[] tmp2 = t;
      int tmp3 = 0;
      String tmp4 = "evOkButton";
      int tmp5 = 0;
    // The single action sends "UpdatePrInput" with no arguments to the AttrRefWithIndex target
    // given here.
    Expr[] tmp1 = new Expr[1];
      tmp1[0] = new ActionSend(new AttrRefWithIndex(
        91, 175, 7, ValueInt.valueInt1),
        "UpdatePrInput",
        new Expr[0]);
      // The handler is keyed by the event name "evOkButton", with null as its second argument and
      // 0 as its third.
      tmp2[tmp3] = new EventHandler(tmp4, null, tmp5, tmp1);
    eventHandler = t;
    // Defaults for the seven Attr children: 1 and 2, then nothing three times, then 1, then an
    // empty ExprList.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    attr[31].setExpr(new ExprList());
    // attr[113] is the sum of attr[64] shown with zero decimals. The same ExprSum pattern recurs
    // for 115, 117, 119, 135, 137, 179 and 181.
    attr[113].setExpr(
      new ExprSum(
        new VariableAttr(attr[64]
        )));
    attr[113].Decimals = 0;
    attr[115].setExpr(
      new ExprSum(
        new VariableAttr(attr[67]
        )));
    attr[115].Decimals = 0;
    // Observer lists here include the attrs whose expressions read this one. For example,
    // attr[119] lists attr[173], and attr[173] reads attr[119].
    attr[115].setObserver(
      new AttrRef[]{
        new AttrRefWithSelection(60, 548, 2, 7)
      });
    attr[117].setExpr(
      new ExprSum(
        new VariableAttr(attr[69]
        )));
    attr[117].Decimals = 0;
    attr[117].setObserver(
      new AttrRef[]{
        new AttrRefWithSelection(60, 552, 2, 7)
      });
    attr[119].setExpr(
      new ExprSum(
        new VariableAttr(attr[104]
        )));
    attr[119].Decimals = 0;
    // attr[173] shows attr[119] only when attr[160] is 1, so both 119 and 160 name 173 as an
    // observer.
    attr[119].setObserver(
      new AttrRef[]{
        attr[173], 
        new AttrRefWithSelection(60, 1645, 2, 7), 
        new AttrRefWithSelection(60, 1639, 2, 7), 
        new AttrRefWithSelection(60, 1633, 2, 7)
      });
    // The same expression is repeated for attrs 150, 153 and 156, so change all four together. If
    // attr[17] is 1 and ref 567 is 1, the result is 1. Otherwise it is the test that attr[17] is 0
    // and ref 570 is 1. Example: attr[17]=0 and ref570=1 gives true, while attr[17]=1 and ref567=0
    // gives false.
    attr[120].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(1)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 567, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1))), 
        ValueInt.New(1), 
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(0)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 570, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1)))));
    // attr[122] mirrors attr[124] when ref (1, 32) is set, and attr[123] otherwise.
    attr[122].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, 
          ValueInt.valueInt1)), 
        new VariableAttr(attr[124]
        ), 
        new VariableAttr(attr[123]
        )));
    // The restriction applies when IsEvalOn(1) holds and attr[122] is locked. Its actions copy
    // attr[122]'s value into whichever of 124 or 123 is currently mirrored, then assign 0 back to
    // attr[122]. The final true flag on that reset is the only difference from the two copy
    // assignments.
    attr[122].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta306), 
          new ExprIsLocked(
            new VariableAttr(attr[122]
            ))), 
        new Expr[]{new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, 
              ValueInt.valueInt1)), 
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[124], 
                  new VariableAttr(attr[122]
                  ), 
                  false)}
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[123], 
                  new VariableAttr(attr[122]
                  ), 
                  false)}
            )), new ActionAssign(attr[122], 
            ValueInt.New(0), 
            true)}));
    // attr[123] and attr[124] pass through attr[20] and attr[19]. Each lists attr[122] as an
    // observer because 122 reads them.
    attr[123].setExpr(
      new VariableAttr(attr[20]
      ));
    attr[123].setObserver(
      attr[122]);
    attr[124].setExpr(
      new VariableAttr(attr[19]
      ));
    attr[124].setObserver(
      attr[122]);
    // Here attr[17] is used directly as the condition, while elsewhere it is compared with the
    // integers 1 and 0.
    attr[126].setExpr(
      new ExprIf(
        new VariableAttr(attr[17]
        ), 
        new VariableAttr(
          new AttrRefWithIndex(1, 357, 7, 
          ValueInt.valueInt1)), 
        new VariableAttr(
          new AttrRefWithIndex(1, 359, 7, 
          ValueInt.valueInt1))));
    // attr[128] and attr[130] read the same AttrRefWithIndex and so always hold equal values.
    attr[128].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(2, 3804, 7, 
        ValueInt.valueInt1)));
    attr[130].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(2, 3804, 7, 
        ValueInt.valueInt1)));
    attr[132].setExpr(ValueNothing.valueNothing);
    // attr[132] starts as nothing. Its observers attr[166] and attr[133] both read it.
    attr[132].setObserver(
      new AttrRef[]{
        attr[166], 
        attr[133], 
        attr[22]});
    // The result is the string length plus one: "abc" gives 3 + 1 = 4.
    attr[133].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[132]
          )), 
        ValueInt.valueInt1));
    attr[135].setExpr(
      new ExprSum(
        new VariableAttr(attr[73]
        )));
    attr[135].Decimals = 0;
    attr[137].setExpr(
      new ExprSum(
        new VariableAttr(attr[75]
        )));
    attr[137].Decimals = 0;
    attr[139].setExpr(
      new VariableAttr(attr[16]
      ));
    // Attrs 141, 143, 145 and 147 follow the four panel fields at 140 to 146 and are each fixed to
    // 1.
    attr[141].setExpr(1);
    attr[143].setExpr(1);
    attr[145].setExpr(1);
    attr[147].setExpr(1);
    // Each 'a' field at 148, 151 and 154 gets a constant string from Cache in its first attr and
    // the shared conditional expression in its second.
    attr[149].setExpr(Cache.c7.s3158);
    attr[150].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(1)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 567, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1))), 
        ValueInt.New(1), 
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(0)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 570, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1)))));
    attr[152].setExpr(Cache.c7.s3159);
    attr[153].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(1)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 567, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1))), 
        ValueInt.New(1), 
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(0)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 570, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1)))));
    attr[155].setExpr(Cache.c7.s3160);
    attr[156].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(1)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 567, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1))), 
        ValueInt.New(1), 
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[17]
            ), 
            ValueInt.New(0)), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 570, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1)))));
    // attr[158] is 1 when attr[17] is true and 2 otherwise.
    attr[158].setExpr(
      new ExprIf(
        new VariableAttr(attr[17]
        ), 
        ValueInt.valueInt1, 
        ValueInt.valueInt2));
    // attr[160] picks ref 567 or 570 by attr[17], the same two refs that the repeated conditional
    // tests. attr[173] lists it as a dependency.
    attr[160].setExpr(
      new ExprIf(
        new VariableAttr(attr[17]
        ), 
        new VariableAttr(
          new AttrRefWithIndex(1, 567, 7, 
          ValueInt.valueInt1)), 
        new VariableAttr(
          new AttrRefWithIndex(1, 570, 7, 
          ValueInt.valueInt1))));
    attr[160].setObserver(
      new AttrRef[]{
        attr[173], 
        attr[111], 
        attr[108], 
        attr[109]});
    // attr[162] and attr[164] switch between ref pairs 588/592 and 590/594 on attr[17]. Both are
    // observed by attr[108] and attr[109].
    attr[162].setExpr(
      new ExprIf(
        new VariableAttr(attr[17]
        ), 
        new VariableAttr(
          new AttrRefWithIndex(1, 588, 7, 
          ValueInt.valueInt1)), 
        new VariableAttr(
          new AttrRefWithIndex(1, 592, 7, 
          ValueInt.valueInt1))));
    attr[162].setObserver(
      new AttrRef[]{attr[108], attr[109]});
    attr[164].setExpr(
      new ExprIf(
        new VariableAttr(attr[17]
        ), 
        new VariableAttr(
          new AttrRefWithIndex(1, 590, 7, 
          ValueInt.valueInt1)), 
        new VariableAttr(
          new AttrRefWithIndex(1, 594, 7, 
          ValueInt.valueInt1))));
    attr[164].setObserver(
      new AttrRef[]{attr[108], attr[109]});
    // attr[166] is the ExprAnythingIn test on attr[132].
    attr[166].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attr[132]
        )));
    // The result is true when ref 1058 equals 1, whatever the other values are, because that test
    // appears in both halves. Otherwise it needs ref 1069 = 1 plus either attr[17] with ref 1047 =
    // 1, or not attr[17] with ref 1052 = 1. Example: attr[17] true, 1069 = 1, 1047 = 0 and 1058 =
    // 0 gives false.
    attr[168].setExpr(
      new ExprOrBool(
        new ExprOrBool(
          new ExprAndBool(
            new ExprAndBool(
              new VariableAttr(attr[17]
              ), 
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 1069, 7, 
                  ValueInt.valueInt1)), 
                ValueInt.New(1))), 
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 1047, 7, 
                ValueInt.valueInt1)), 
              ValueInt.New(1))), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1))), 
        new ExprOrBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprNot(
                new VariableAttr(attr[17]
                )), 
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 1069, 7, 
                  ValueInt.valueInt1)), 
                ValueInt.New(1))), 
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 1052, 7, 
                ValueInt.valueInt1)), 
              ValueInt.New(1))), 
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7, 
              ValueInt.valueInt1)), 
            ValueInt.New(1)))));
    attr[168].setObserver(
      attr[102]);
    // attr[170] passes attr[9] through unchanged.
    attr[170].setExpr(
      new VariableAttr(attr[9]
      ));
    // Comparing the constants 0 and 1 makes attr[171] always false.
    attr[171].setExpr(
      new ExprEqqInt(
        ValueInt.New(0), 
        ValueInt.New(1)));
    // Example: with attr[160] = 1 this yields attr[119]'s sum, and with any other value it yields
    // nothing.
    attr[173].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[160]
          ), 
          ValueInt.New(1)), 
        new VariableAttr(attr[119]
        ), 
        ValueNothing.valueNothing));
    attr[173].Decimals = 0;
    // attr[175] uses the same mirror-and-reset pattern as attr[122], but over attrs 176 and 177
    // under the same ref (1, 32) switch.
    attr[175].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, 
          ValueInt.valueInt1)), 
        new VariableAttr(attr[177]
        ), 
        new VariableAttr(attr[176]
        )));
    attr[175].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta306), 
          new ExprIsLocked(
            new VariableAttr(attr[175]
            ))), 
        new Expr[]{new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, 
              ValueInt.valueInt1)), 
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[177], 
                  new VariableAttr(attr[175]
                  ), 
                  false)}
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[176], 
                  new VariableAttr(attr[175]
                  ), 
                  false)}
            )), new ActionAssign(attr[175], 
            ValueInt.New(0), 
            true)}));
    // The index here is attr[15] evaluated at run time, not the constant 1 used elsewhere. The
    // value is read only when attr[14] equals the Cache string, and is nothing otherwise.
    attr[176].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[14]
          ), 
          Cache.c4.s1915), 
        new VariableAttr(
          new AttrRefWithIndex(60, 1442, 7, 
          new VariableAttr(attr[15]
          ))), 
        ValueNothing.valueNothing));
    attr[176].setObserver(
      attr[175]);
    attr[177].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[14]
          ), 
          Cache.c4.s1915), 
        new VariableAttr(
          new AttrRefWithIndex(60, 1443, 7, 
          new VariableAttr(attr[15]
          ))), 
        ValueNothing.valueNothing));
    attr[177].setObserver(
      attr[175]);
    // attr[179] sums attr[62] and has three selection refs as observers.
    attr[179].setExpr(
      new ExprSum(
        new VariableAttr(attr[62]
        )));
    attr[179].Decimals = 0;
    attr[179].setObserver(
      new AttrRef[]{
        new AttrRefWithSelection(60, 960, 2, 7), 
        new AttrRefWithSelection(60, 1445, 2, 7), 
        new AttrRefWithSelection(60, 214, 2, 7)
      });
    // attr[181] is the last slot in the page's 25 to 181 range. After it, the FirstAttrNo and
    // LastAttrNo children receive those two bounds.
    attr[181].setExpr(
      new ExprSum(
        new VariableAttr(attr[71]
        )));
    attr[181].Decimals = 0;
    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(181);
  }

} /* Page__BSPECPERSINDKAUDL__sid1 */
