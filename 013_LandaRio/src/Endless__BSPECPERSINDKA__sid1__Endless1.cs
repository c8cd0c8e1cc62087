/*
 * Defines one repeating row group of a form. The constructors create thirty child sections: four
 * row-control attributes and twenty-six fields. buildRef then wires formulas, observers and
 * restrictions onto the form-wide attr table, giving each configured attribute an expression tree
 * and node[66] as its Endless parent. The attributes interlock in three ways: a lookup keyed by
 * attr[153] and attr[155] fills several amounts; attr[91] and attr[100] split attr[85] by a rate
 * from GetSats; and three group booleans choose how attr[142] converts attr[91]. buildRef must run
 * after construction, and reEvalOneRow re-triggers the RowCount observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The numbers passed to the child constructors use the same index space as formRoot.attr and
/// formRoot.node in buildRef. For example, RowCount is built with 67 and default 1, and buildRef
/// gives attr[67] the expression 1.
/// </summary>
public class Endless__BSPECPERSINDKA__sid1__Endless1 : Endless {
    /// <summary>
    /// Overload for a single name. The chained constructor runs first with a null names array, so
    /// the base constructor receives null. Only afterwards is the name field set to a one-element
    /// array holding name.
    /// </summary>
    public Endless__BSPECPERSINDKA__sid1__Endless1(Form formRoot,
                         Section parent,
                         string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      string[]/*!*/ names = {name};
      this.name = names;
    }

    /// <summary>
    /// Builds the fixed child list. Slots 0 to 3 are the row-control attributes RowCount, MinRows,
    /// MaxRows and CurrRow. Slots 4 to 29 are fields, each given a three-item name array (slot 24
    /// uses a cached array) and a node number. The node numbers rise from 67 to 158 in slot order.
    /// The attr indices that buildRef configures fall in the gaps between them: for example,
    /// attr[76] to attr[80] lie between the Tekst field's 75 and the next field's 81.
    /// </summary>
    public Endless__BSPECPERSINDKA__sid1__Endless1(Form formRoot,
                         Section parent,
                         string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
	  
      // The length 30 must match the slots filled below. buildRef loops over subNode.Length and
      // calls buildRef on every slot, so an unfilled slot would throw a NullReferenceException
      // there.
      subNode = new Section[30];
      // The defaults given here (1, 1, int.MaxValue and none for CurrRow) are the same values
      // buildRef later sets as expressions on attr[67] through attr[70].
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
      subNode[4] = new Field__StandardStringWithReadonly(formRoot, this, new [] {"F626","Kildevalg","" }, 71, 0);
      subNode[5] = new Field__R75StandardString(formRoot, this, new [] {"F1","Tekst","" }, 75, 0);
      subNode[6] = new Field__StandardBoolean(formRoot, this, new [] {"F32","genvundneAfsk","" }, 81, 0);
      subNode[7] = new Field__R75StandardCurrency(formRoot, this, new [] {"F2","Indtaegt","" }, 84, 0);
      subNode[8] = new Field__ConditionalCurrency(formRoot, this, new [] {"F3","Nettobeloeb","" }, 90);
      subNode[9] = new Field__R75StandardCurrency(formRoot, this, new [] {"F4","Askat","" }, 93, 0);
      subNode[10] = new Field__R75StandardCurrency(formRoot, this, new [] {"F5","AMbidrag","" }, 99, 0);
      subNode[11] = new Field__StandardCurrency(formRoot, this, new [] {"F23","IndtaegtSidste","" }, 105, 0);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new [] {"F24","AskatSidste","" }, 108, 0);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new [] {"F25","AMbidragSidste","" }, 111, 0);
      subNode[14] = new Field__StandardString(formRoot, this, new [] {"F26","Type","" }, 114);
      subNode[15] = new Field__StandardString(formRoot, this, new [] {"F27","Sk","" }, 116);
      subNode[16] = new Field__StandardAmount(formRoot, this, new [] {"F12","specnr","" }, 118);
      subNode[17] = new Field__StandardBoolean(formRoot, this, new [] {"F34","Indtastet","" }, 120);
      subNode[18] = new Field__R75Tag(formRoot, this, new [] {"F578","R75Import","" }, 122);

	  // The three Field__GroupBoolean slots take nodes 126, 131 and 136. buildRef's one-of-three
	  // selection logic lives on attr[127], attr[132] and attr[137], one just after each. The same
	  // 'a' argument is also passed to the HelAarsbeloeb currency field at 141.
	  subNode[19] = new Field__GroupBoolean(formRoot, this, new [] {"F608","OmrIngen","" }, 126, 'a');
      subNode[20] = new Field__GroupBoolean(formRoot, this, new [] {"F609","OmrDage","" }, 131, 'a');
      subNode[21] = new Field__GroupBoolean(formRoot, this, new [] {"F610","OmrMdr","" }, 136, 'a');
      subNode[22] = new Field__StandardCurrency(formRoot, this, new [] {"F607","HelAarsbeloeb","" }, 141, 'a');
      subNode[23] = new Field__EngStandardString(formRoot, this, new [] {"F617","VisOmregning","" }, 144);
      // This slot takes its name array from Cache.c16.f7964 instead of an inline three-item array.
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7964, 148);
      subNode[25] = new Field__StandardString(formRoot, this, new [] {"F625","MergeMaster","" }, 150);
      subNode[26] = new Field__StandardString(formRoot, this, new [] {"F627","Key","" }, 152);
      subNode[27] = new Field__StandardBoolean(formRoot, this, new [] {"F630","OvfFraPR","" }, 154);
      subNode[28] = new Field__StandardString(formRoot, this, new [] {"F629","LongID","" }, 156);
      subNode[29] = new Field__StandardAmount(formRoot, this, new [] {"F631","Raekke","" }, 158);
    }

    /// <summary>
    /// Runs in a fixed order: hash the sub nodes, run the base wiring unless already done, build
    /// each child, flag the four control attributes, then configure each attr index. Configuring an
    /// index means setting its expression, parent, decimals, observers and restrictions. An
    /// observer list names the attributes whose formulas read this one. For example, attr[73] tests
    /// attr[72] and appears in attr[72]'s list. EndlessInfo entries carry 2, except where an
    /// attribute lists itself (attr[119], attr[159]), which uses 3.
    /// </summary>
    public override void buildRef() {
      // Local aliases for formRoot's shared tables. Both are indexed by the same numbers the
      // constructor passed to its children.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // initSubNodeHash runs on every call. base.buildRef is skipped once buildRef_hasBeenCalled
      // is set, so a repeated call rebuilds the children and attributes without repeating the base
      // wiring.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      // Children are built before the casts that follow. The casts of slots 0 to 3 to Attr hold
      // because the constructor put an AttrRowCount and three Attr instances there. EndlessCtrl is
      // set on those four slots only.
      for (int i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
      }

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      // RowCount's expression is the constant 1. attr[52] and attr[51] are listed as its
      // observers.
      attr[67].setExpr(1);
      // Every attr configured in this method gets node[66] as EndlessParent. The cast throws an
      // InvalidCastException if that node is not an Endless.
      attr[67].EndlessParent = (Endless)formRoot.node[66];
      attr[67].setObserver(new AttrRef[] {
        attr[52],
        attr[51]});
      attr[68].setExpr(1);
      attr[68].EndlessParent = (Endless)formRoot.node[66];
      attr[69].setExpr(int.MaxValue);
      attr[69].EndlessParent = (Endless)formRoot.node[66];
      // CurrRow has no value by default, and attr[223] is listed as depending on it.
      attr[70].setExpr(ValueNothing.valueNothing);
      attr[70].EndlessParent = (Endless)formRoot.node[66];
      attr[70].setObserver(attr[223]);
      // When both attr[155] and attr[153] are non-empty, the value comes from attr[46]. ExprForall
      // binds local 0 to each entry, keeps entries whose ninth item equals attr[153] and yields
      // their second item; ExprHead takes the first hit, which is then made defined. Otherwise the
      // result is Cache.c7.s3134 when attr[125] is non-empty and attr[85] equals attr[87] parsed
      // with StrToFloat, and Cache.c7.s3135 in every other case.
      attr[72].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprNotEmpty(new VariableAttr(attr[155], false)),
            new ExprNotEmpty(new VariableAttr(attr[153], false))),
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprNinth(new VariableLocal(0)),
                  new VariableAttr(attr[153], false)),
                new ExprSecond(new VariableLocal(0)),
                new VariableAttr(attr[46]),
                false))),
          new ExprIf(
            new ExprAndBool(
              new ExprNotEmpty(new VariableAttr(attr[125], false)),
              new ExprEqqDouble(
                new VariableAttr(attr[85], false),
                new ExprExtFun(
                  "StrToFloat", Type.typeCurrency,
                  new Expr[] { new VariableAttr(attr[87], false) },
                  Cache.c4.ta1621))),
            Cache.c7.s3134,
            Cache.c7.s3135)));

      attr[72].EndlessParent = (Endless)formRoot.node[66];
      // attr[73] is listed here because its expression tests whether attr[72] is empty.
      attr[72].setObserver(new AttrRef[] {
        new EndlessInfo(attr[73], 2),
        attr[48],
        attr[47]});
      // True exactly when attr[72] is empty, so attr[72] and attr[73] always disagree on
      // emptiness.
      attr[73].setExpr(
        new ExprNot(
          new ExprNotEmpty(new VariableAttr(attr[72], false))));

      attr[73].EndlessParent = (Endless)formRoot.node[66];
      attr[74].setExpr(1);
      attr[74].EndlessParent = (Endless)formRoot.node[66];
      // The same lookup as attr[72], with the same guard and the same attr[153] key, but it yields
      // the third item of the matching attr[46] entry. Without both keys it falls back to
      // ValueString.valueString0 instead of the attr[125] test.
      attr[76].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprNotEmpty(new VariableAttr(attr[155], false)),
            new ExprNotEmpty(new VariableAttr(attr[153], false))),
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprNinth(new VariableLocal(0)),
                  new VariableAttr(attr[153], false)),
                new ExprThird(new VariableLocal(0)),
                new VariableAttr(attr[46]),
                false))),
          ValueString.valueString0));

      attr[76].EndlessParent = (Endless)formRoot.node[66];
      // attr[115] and attr[94] are listed because both read attr[76]. attr[115] tests whether
      // attr[76] holds anything, and attr[94] matches table entries on it.
      attr[76].setObserver(new AttrRef[] {
        attr[51],
        attr[48],
        attr[47],
        attr[22],
        new EndlessInfo(attr[115], 2),
        new AttrRefWithSelection(91, 4601, 2, 7),  
        new AttrRefWithSelection(91, 4596, 2, 7),
        new EndlessInfo(attr[94], 2)});
      // attr[77], attr[86] and attr[107] share this form: the negation of attr[155], passed
      // through ExprMakeDefined. attr[155] lists all three as observers.
      attr[77].setExpr(
        new ExprMakeDefined(
          new ExprNot(
            new VariableAttr(attr[155], false))));

      attr[77].EndlessParent = (Endless)formRoot.node[66];
      attr[78].setExpr(ValueNothing.valueNothing);
      attr[78].EndlessParent = (Endless)formRoot.node[66];
      attr[79].setExpr(ValueNothing.valueNothing);
      attr[79].EndlessParent = (Endless)formRoot.node[66];
      attr[80].setExpr(ValueNothing.valueNothing);
      attr[80].EndlessParent = (Endless)formRoot.node[66];
      attr[82].setExpr(0);
      attr[82].EndlessParent = (Endless)formRoot.node[66];
      // True when attr[9] equals Cache.c16.i7965, Cache.c16.i7966 or 1. The nested ExprOrBool
      // reads as one three-way OR.
      attr[83].setExpr(
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            Cache.c16.i7965),
          new ExprOrBool(
            new ExprEqqInt(
              new VariableAttr(attr[9]),
              Cache.c16.i7966),
            new ExprEqqInt(
              new VariableAttr(attr[9]),
              ValueInt.valueInt1))));

      attr[83].EndlessParent = (Endless)formRoot.node[66];
      // The third use of the attr[153] lookup, yielding the fifth item of the match, or nothing
      // when a key is missing. attr[85] is the base amount read by attr[72], attr[91], attr[100],
      // attr[115] and attr[151], which is why its observer list is the longest in this method.
      attr[85].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprNotEmpty(new VariableAttr(attr[155], false)),
            new ExprNotEmpty(new VariableAttr(attr[153], false))),
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprNinth(new VariableLocal(0)),
                  new VariableAttr(attr[153], false)),
                new ExprFifth(new VariableLocal(0)),
                new VariableAttr(attr[46]),
                false))), 
          ValueNothing.valueNothing));

      attr[85].EndlessParent = (Endless)formRoot.node[66];
      // Decimals 0 is also set on the amounts derived from this one: attr[91], attr[100],
      // attr[142] and attr[149].
      attr[85].Decimals = 0;
      attr[85].setObserver(new AttrRef[] {
        new EndlessInfo(attr[151], 2),
        attr[51],
        attr[48],
        new EndlessInfo(attr[72], 2),
        attr[47],
        attr[22],
        new EndlessInfo(attr[115], 2),
        new AttrRefWithSelection(91, 4601, 2, 7),  
        new AttrRefWithSelection(91, 4596, 2, 7),
        new EndlessInfo(attr[100], 2),
        new EndlessInfo(attr[91], 2),
        attr[202],
        attr[252]});
      attr[86].setExpr(
        new ExprMakeDefined(
          new ExprNot(
            new VariableAttr(attr[155], false))));
      
      attr[86].EndlessParent = (Endless)formRoot.node[66];
      attr[87].setExpr(ValueNothing.valueNothing);
      attr[87].EndlessParent = (Endless)formRoot.node[66];
      // attr[72] is listed because it compares attr[85] with attr[87] parsed by StrToFloat.
      attr[87].setObserver(new EndlessInfo(attr[72], 2));
      attr[88].setExpr(ValueNothing.valueNothing);
      attr[88].EndlessParent = (Endless)formRoot.node[66];
      attr[89].setExpr(ValueNothing.valueNothing);
      attr[89].EndlessParent = (Endless)formRoot.node[66];
      // attr[85] times one minus the rate returned by GetSats. GetSats is called with two indexed
      // references and Cache.c2.s572. Example: attr[85] = 1000 and a rate of 0.08 give 1000 * (1 -
      // 0.08) = 920, kept with 0 decimals.
      attr[91].setExpr(
        new ExprMulDouble(
          new VariableAttr(attr[85], false),
          new ExprSubDouble(
            ValueInt.valueInt1,
            new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{
              new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
              Cache.c2.s572,
              new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
              Cache.c2.ta511))));
      
      attr[91].EndlessParent = (Endless)formRoot.node[66];
      attr[91].Decimals = 0;
      // The restriction with condition 1 sends Set to node[90]. When attr[91] is locked it sends
      // the counter attr[119], and otherwise 0.
      attr[91].setRestriction(
        new Restriction(ValueInt.New(0), new Expr[]{
          new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[]{
              new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                Cache.c4.s1739,
                ValueString.valueString0,
                ValueString.valueString0},
                Cache.c1.ta236),
              new ActionAssign(attr[92], ValueInt.New(0), false)}),
            new ActionList(Cache.c2.ea576)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[]{new ActionAssign(attr[91], ValueNothing.valueNothing, false)}),
            new ActionList(new Expr[]{
              new ExprIf(ValueInt.New(0),
                new ActionList(new Expr[]{new ActionAssign(attr[91], ValueInt.New(0), true)}),
                new ActionList(Cache.c2.ea576))}))}),
        new Restriction(ValueInt.New(1), new Expr[]{
          new ActionSend(node[90], "Set", new Expr[]{
            new ExprIf(
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[91], false)),
                ValueInt.New(1)),
              new VariableAttr(attr[119], false),
              ValueInt.valueInt0)})}));
      // attr[142] reads attr[91] directly or through its conversion functions. attr[146] and
      // attr[147] format it with NumToString. So changing attr[91] touches all three.
      attr[91].setObserver(new AttrRef[] {attr[200],attr[161],new EndlessInfo(attr[146], 2),new EndlessInfo(attr[147], 2),new EndlessInfo(attr[142], 2)});
      // Starts at 1. Its restriction, with condition 1, assigns 0 back to it with the true flag of
      // ActionAssign.
      attr[92].setExpr(1);
      attr[92].EndlessParent = (Endless)formRoot.node[66];
      attr[92].setRestriction(
        new Restriction(ValueInt.New(1), new Expr[]{
          new ActionAssign(attr[92], ValueInt.New(0), true)}));

      // Chooses one of four lookups by attr[9]. i7967 matches entries whose fifth item is
      // Cache.c2.s954 in AttrRefWithIndex(97, 22, 7, 1), and i7968 does the same at index 2. i7969
      // and i7970 search the same two tables for Cache.c2.s953. Each also requires the second item
      // to equal attr[76] and the third to equal Cache.c13.s6413, then parses the fourth item with
      // StrToInt and keeps the first hit. Any other attr[9] gives nothing.
      attr[94].setExpr(
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            Cache.c16.i7967),
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqString(
                      new ExprFifth(new VariableLocal(0)),
                      Cache.c2.s954),
                    new ExprEqqString(
                      new ExprSecond(new VariableLocal(0)),
                      new VariableAttr(attr[76], false))),
                  new ExprEqqString(
                    new ExprThird(new VariableLocal(0)),
                    Cache.c13.s6413)),
                new ExprExtFun("StrToInt", Type.typeInt,
                  new Expr[]{new ExprFourth(new VariableLocal(0))},
                  Cache.c4.ta1621),
                new VariableAttr(
                  new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)),
                false))),
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(attr[9]),
              Cache.c16.i7968),
            new ExprMakeDefined(
              new ExprHead(
                new ExprForall(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqString(
                        new ExprFifth(new VariableLocal(0)),
                        Cache.c2.s954),
                      new ExprEqqString(
                        new ExprSecond(new VariableLocal(0)),
                        new VariableAttr(attr[76], false))),
                    new ExprEqqString(
                      new ExprThird(new VariableLocal(0)),
                      Cache.c13.s6413)),
                  new ExprExtFun("StrToInt", Type.typeInt,
                    new Expr[]{new ExprFourth(new VariableLocal(0))},
                    Cache.c4.ta1621),
                  new VariableAttr(
                    new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)),
                  false))),
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(attr[9]),
                Cache.c16.i7969),
              new ExprMakeDefined(
                new ExprHead(
                  new ExprForall(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqString(
                          new ExprFifth(new VariableLocal(0)),
                          Cache.c2.s953),
                        new ExprEqqString(
                          new ExprSecond(new VariableLocal(0)),
                          new VariableAttr(attr[76], false))),
                      new ExprEqqString(
                        new ExprThird(new VariableLocal(0)),
                        Cache.c13.s6413)),
                    new ExprExtFun("StrToInt", Type.typeInt,
                      new Expr[]{new ExprFourth(new VariableLocal(0))},
                      Cache.c4.ta1621),
                    new VariableAttr(
                      new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)),
                    false))),
              new ExprIf(
                new ExprEqqInt(
                  new VariableAttr(attr[9]),
                  Cache.c16.i7970),
                new ExprMakeDefined(
                  new ExprHead(
                    new ExprForall(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqString(
                            new ExprFifth(new VariableLocal(0)),
                            Cache.c2.s953),
                          new ExprEqqString(
                            new ExprSecond(new VariableLocal(0)),
                            new VariableAttr(attr[76], false))),
                        new ExprEqqString(
                          new ExprThird(new VariableLocal(0)),
                          Cache.c13.s6413)),
                      new ExprExtFun("StrToInt", Type.typeInt,
                        new Expr[]{new ExprFourth(new VariableLocal(0))},
                        Cache.c4.ta1621),
                      new VariableAttr(
                        new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)),
                      false))),
                ValueNothing.valueNothing)))));

      attr[94].EndlessParent = (Endless)formRoot.node[66];
      attr[94].Decimals = 0;
      // attr[95] tests attr[94] > 0 and attr[151] tests it for non-zero, so both are listed.
      attr[94].setObserver(new AttrRef[] {
        new EndlessInfo(attr[151], 2),
        new EndlessInfo(attr[95], 2),
        attr[22],
        new AttrRefWithSelection(91, 4596, 2, 7),
        attr[163]});
      // True when attr[16] is neither Cache.c2.s953 nor Cache.c2.s954, or when attr[94] is above
      // 0. Example: with attr[16] equal to s953, the result follows attr[94] alone, so 0 gives
      // false and 5 gives true. attr[101] and attr[113] use the same shape for attr[100] and
      // attr[112].
      attr[95].setExpr(
        new ExprOrBool(
          new ExprNot(
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attr[16]),
                Cache.c2.s953),
              new ExprEqqString(
                new VariableAttr(attr[16]),
                Cache.c2.s954))),
          new ExprGtDouble(
            new VariableAttr(attr[94], false),
            ValueInt.valueInt0)));

      attr[95].EndlessParent = (Endless)formRoot.node[66];
      attr[96].setExpr(ValueNothing.valueNothing);
      attr[96].EndlessParent = (Endless)formRoot.node[66];
      attr[97].setExpr(ValueNothing.valueNothing);
      attr[97].EndlessParent = (Endless)formRoot.node[66];
      attr[98].setExpr(ValueNothing.valueNothing);
      attr[98].EndlessParent = (Endless)formRoot.node[66];
      // Nothing when attr[16] is s953 or s954. Otherwise it is the same GetSats rate times
      // attr[85], the complement of attr[91]. Example: with attr[85] = 1000 and a rate of 0.08,
      // attr[100] is 80 and attr[91] is 920, which sum back to 1000.
      attr[100].setExpr(
        new ExprIf(
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attr[16]),
              Cache.c2.s953),
            new ExprEqqString(
              new VariableAttr(attr[16]),
              Cache.c2.s954)),
          ValueNothing.valueNothing,
          new ExprMulDouble(
            new ExprExtFun("GetSats", Type.typeDouble,
              new Expr[]{
                new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                Cache.c2.s572,
                new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
              Cache.c2.ta511),
            new VariableAttr(attr[85], false))));

      attr[100].EndlessParent = (Endless)formRoot.node[66];
      attr[100].Decimals = 0;
      attr[100].setObserver(new AttrRef[] {
        new EndlessInfo(attr[151], 2),
        new EndlessInfo(attr[101], 2),
        attr[22],
        attr[165]});
      attr[101].setExpr(
        new ExprOrBool(
          new ExprNot(
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attr[16]),
                Cache.c2.s953),
              new ExprEqqString(
                new VariableAttr(attr[16]),
                Cache.c2.s954))),
          new ExprGtDouble(
            new VariableAttr(attr[100], false),
            ValueInt.valueInt0)));

      attr[101].EndlessParent = (Endless)formRoot.node[66];
      attr[102].setExpr(ValueNothing.valueNothing);
      attr[102].EndlessParent = (Endless)formRoot.node[66];
      attr[103].setExpr(ValueNothing.valueNothing);
      attr[103].EndlessParent = (Endless)formRoot.node[66];
      attr[104].setExpr(ValueNothing.valueNothing);
      attr[104].EndlessParent = (Endless)formRoot.node[66];
      // The fourth use of the attr[153] lookup, yielding the sixth item of the matching attr[46]
      // entry, or nothing when either key is empty.
      attr[106].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprNotEmpty(new VariableAttr(attr[155], false)),
            new ExprNotEmpty(new VariableAttr(attr[153], false))),
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
                new ExprEqqString(
                  new ExprNinth(new VariableLocal(0)),
                  new VariableAttr(attr[153], false)),
                new ExprSixth(new VariableLocal(0)),
                new VariableAttr(attr[46]),
                false))),
          ValueNothing.valueNothing));
      
      attr[106].EndlessParent = (Endless)formRoot.node[66];
      attr[106].Decimals = 0;
      attr[106].setObserver(new AttrRef[] {attr[254],attr[51],attr[48],attr[22],new AttrRefWithSelection(91, 4601, 2, 7)});
      attr[107].setExpr(
        new ExprMakeDefined(
          new ExprNot(
            new VariableAttr(attr[155], false))));
      
      attr[107].EndlessParent = (Endless)formRoot.node[66];
      attr[109].setExpr(ValueNothing.valueNothing);
      attr[109].EndlessParent = (Endless)formRoot.node[66];
      attr[109].Decimals = 0;
      attr[109].setObserver(new AttrRef[] {attr[22],attr[183]});
      // Only the attr[16] part of the test used by attr[95], attr[101] and attr[113], with no
      // amount check.
      attr[110].setExpr(
        new ExprNot(
          new ExprOrBool(
            new ExprEqqString(
              new VariableAttr(attr[16]),
              Cache.c2.s953),
            new ExprEqqString(
              new VariableAttr(attr[16]),
              Cache.c2.s954))));

      attr[110].EndlessParent = (Endless)formRoot.node[66];
      attr[112].setExpr(ValueNothing.valueNothing);
      attr[112].EndlessParent = (Endless)formRoot.node[66];
      attr[112].Decimals = 0;
      // attr[113] is listed because it tests attr[112] > 0.
      attr[112].setObserver(new AttrRef[] {new EndlessInfo(attr[113], 2),attr[22],attr[185]});
      attr[113].setExpr(
        new ExprOrBool(
          new ExprNot(
            new ExprOrBool(
              new ExprEqqString(
                new VariableAttr(attr[16]),
                Cache.c2.s953),
              new ExprEqqString(
                new VariableAttr(attr[16]),
                Cache.c2.s954))),
          new ExprGtDouble(
            new VariableAttr(attr[112], false),
            ValueInt.valueInt0)));

      attr[113].EndlessParent = (Endless)formRoot.node[66];
      // Cache.c12.s5724 when attr[76] or attr[85] holds anything, otherwise nothing. Both of those
      // list attr[115] as an observer.
      attr[115].setExpr(
        new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[76], false)),
            new ExprAnythingIn(
              new VariableAttr(attr[85], false))),
          Cache.c12.s5724,
          ValueNothing.valueNothing));
      
      attr[115].EndlessParent = (Endless)formRoot.node[66];
      attr[115].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7)});
      // Mirrors attr[16] unchanged.
      attr[117].setExpr(
        new VariableAttr(attr[16]));
      
      attr[117].EndlessParent = (Endless)formRoot.node[66];
      attr[117].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7)});
      // A counter: its expression is its own previous value, made defined, plus one. It lists
      // itself as an observer through EndlessInfo with 3. attr[91]'s restriction sends this value
      // to node[90] when attr[91] is locked.
      attr[119].setExpr(
        new ExprAddInt(
          new ExprMakeDefined(
            new VariableAttr(attr[119], true)),
          ValueInt.valueInt1));

      attr[119].EndlessParent = (Endless)formRoot.node[66];
      attr[119].setObserver(
        new EndlessInfo(attr[119], 3));
      attr[121].setExpr(1);
      attr[121].EndlessParent = (Endless)formRoot.node[66];

      // Nothing while attr[124] is 0, its default. For a positive attr[124], the choice depends on
      // whether the list at AttrRefWithIndex(1, 357, 1) has length 1. If it does, attr[124] = 2
      // selects reference (1, 359, 7, 1) and any other positive value selects (1, 357, 7, 1). If
      // it does not, 2 gives Cache.c4.s1804 and other values give Cache.c4.s1802.
      attr[123].setExpr(
        new ExprIf(
          new ExprGtInt(
            new VariableAttr(attr[124], false),
            ValueInt.valueInt0),
          new ExprIf(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(new AttrRefWithIndex(1, 357, 1))),
              ValueInt.valueInt1),
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(attr[124], false),
                ValueInt.valueInt2),
              new VariableAttr(
                new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
              new VariableAttr(
                new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(attr[124], false),
                ValueInt.valueInt2),
              Cache.c4.s1804,
              Cache.c4.s1802)),
          ValueNothing.valueNothing));

      attr[123].EndlessParent = (Endless)formRoot.node[66];
      attr[124].setExpr(0);
      attr[124].EndlessParent = (Endless)formRoot.node[66];
      // attr[123] is listed because every branch of its formula tests attr[124].
      attr[124].setObserver(new AttrRef[] {
        new EndlessInfo(attr[123], 2)});
      attr[125].setExpr(ValueNothing.valueNothing);
      attr[125].EndlessParent = (Endless)formRoot.node[66];
      attr[125].setObserver(
        new EndlessInfo(attr[72], 2));

      // attr[127], attr[132] and attr[137] form a one-of-three choice over the counters attr[130],
      // attr[135] and attr[140]. Each is true when its own counter is greater than LargestIn of
      // the other two and its flag (attr[128], attr[133], attr[138]) is not set. Only one counter
      // can be strictly greatest, so at most one of the three is true at a time.
      attr[127].setExpr(
        new ExprAndBool(
          new ExprGtInt(
            new VariableAttr(attr[130], false),
            new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[]{
                new ExprList(
                  new Expr[]{
                    new VariableAttr(attr[135], false),
                    new VariableAttr(attr[140], false)})})),
          new ExprNot(
            new VariableAttr(attr[128], false))));

      attr[127].EndlessParent = (Endless)formRoot.node[66];
      // When the restriction runs with attr[127] true, it lifts attr[130] to one above the other
      // two counters unless it is already greater, then clears attr[128]. Example: counters -1, 0,
      // -1 make attr[132] true. Ticking attr[127] sets attr[130] to max(0, -1) + 1 = 1, so
      // attr[127] turns true and attr[132] false, since 0 is no longer greater than max(1, -1).
      attr[127].setRestriction(
        new Restriction(ValueInt.New(1), new Expr[]{
          new ExprIf(
            new VariableAttr(attr[127], false),
            new ActionList(new Expr[]{
              new ExprIf(
                new ExprNot(
                  new ExprGtInt(
                    new VariableAttr(attr[130], false),
                    new ExprFun(
                      FunUserDef.LargestIn_482,
                      new Expr[]{
                        new ExprList(
                          new Expr[]{
                            new VariableAttr(attr[135], false),
                            new VariableAttr(attr[140], false)})}))),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[130],
                    new ExprAddInt(
                      new ExprFun(
                        FunUserDef.LargestIn_482,
                        new Expr[]{
                          new ExprList(
                            new Expr[]{
                              new VariableAttr(attr[135], false),
                              new VariableAttr(attr[140], false)})}),
                      ValueInt.valueInt1), false)}),
                new ActionList(Cache.c2.ea576)),
              new ActionAssign(attr[128], ValueInt.New(0), false)}),
            new ActionList(new Expr[]{
              new ExprIf(ValueInt.New(0),
                new ActionList(new Expr[]{new ActionAssign(attr[128], ValueInt.New(1), false)}),
                new ActionList(Cache.c2.ea576))})),
          new ActionAssign(attr[127], ValueInt.New(0), true),
          new ExprIf(
            new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new Expr[]{new ActionSend(node[126],"Set",new Expr[]{ValueInt.valueInt0})}),
            new ActionList(Cache.c2.ea576))}));

      // attr[146], attr[147] and attr[142] each branch on which of the three booleans is true, so
      // all three are listed on each of them.
      attr[127].setObserver(new AttrRef[] {
        new EndlessInfo(attr[146], 2),
        new EndlessInfo(attr[147], 2),
        new EndlessInfo(attr[142], 2)});
      attr[128].setExpr(0);
      attr[128].EndlessParent = (Endless)formRoot.node[66];
      // attr[127] reads this flag through ExprNot, so it is listed as the observer.
      attr[128].setObserver(
        new EndlessInfo(attr[127], 2));
      // attr[129], attr[134], attr[139] and attr[143] share one expression. It gives 1 when
      // attr[17] is 1 and reference (1, 567) is 1. Otherwise it is true only when attr[17] is 0
      // and reference (1, 570) is 1.
      attr[129].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr[17]),
              ValueInt.New(1)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
              ValueInt.New(1))),
          ValueInt.New(1),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr[17]),
              ValueInt.New(0)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
              ValueInt.New(1)))));

      attr[129].EndlessParent = (Endless)formRoot.node[66];
      // attr[130] always starts at -1. The starting values of attr[135] and attr[140] depend on
      // attr[250], which fixes the default choice.
      attr[130].setExpr(
        new ExprUminusInt(
          ValueInt.valueInt1));

      attr[130].EndlessParent = (Endless)formRoot.node[66];
      attr[130].setObserver(new AttrRef[] {
        new EndlessInfo(attr[137], 2),
        new EndlessInfo(attr[132], 2),
        new EndlessInfo(attr[127], 2)});
      // Same rule as attr[127], applied to attr[135] against attr[130] and attr[140], with
      // attr[133] as its flag.
      attr[132].setExpr(
        new ExprAndBool(
          new ExprGtInt(
            new VariableAttr(attr[135], false),
            new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[]{
                new ExprList(
                  new Expr[]{
                    new VariableAttr(attr[130], false),
                    new VariableAttr(attr[140], false)})})),
          new ExprNot(
            new VariableAttr(attr[133], false))));

      attr[132].EndlessParent = (Endless)formRoot.node[66];
      // Mirrors attr[127]'s restriction: it raises attr[135] to one above LargestIn of attr[130]
      // and attr[140] when needed, then clears attr[133].
      attr[132].setRestriction(
        new Restriction(ValueInt.New(1), new Expr[]{
          new ExprIf(
            new VariableAttr(attr[132], false),
            new ActionList(new Expr[]{
              new ExprIf(
                new ExprNot(
                  new ExprGtInt(
                    new VariableAttr(attr[135], false),
                    new ExprFun(
                      FunUserDef.LargestIn_482,
                      new Expr[]{
                        new ExprList(
                          new Expr[]{
                            new VariableAttr(attr[130], false),
                            new VariableAttr(attr[140], false)})}))),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[135],
                    new ExprAddInt(
                      new ExprFun(
                        FunUserDef.LargestIn_482,
                        new Expr[]{
                          new ExprList(
                            new Expr[]{
                              new VariableAttr(attr[130], false),
                              new VariableAttr(attr[140], false)})}),
                      ValueInt.valueInt1), false)}),
                new ActionList(Cache.c2.ea576)),
              new ActionAssign(attr[133], ValueInt.New(0), false)}),
            new ActionList(new Expr[]{
              new ExprIf(ValueInt.New(0),
                new ActionList(new Expr[]{new ActionAssign(attr[133], ValueInt.New(1), false)}),
                new ActionList(Cache.c2.ea576))})),
          new ActionAssign(attr[132], ValueInt.New(0), true),
          new ExprIf(
            new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new Expr[]{new ActionSend(node[131],"Set",new Expr[]{ValueInt.valueInt0})}),
            new ActionList(Cache.c2.ea576))}));

      attr[132].setObserver(new AttrRef[] {
        new EndlessInfo(attr[146], 2),
        new EndlessInfo(attr[147], 2),
        new EndlessInfo(attr[142], 2)});
      attr[133].setExpr(0);
      attr[133].EndlessParent = (Endless)formRoot.node[66];
      attr[133].setObserver(
        new EndlessInfo(attr[132], 2));
      attr[134].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr[17]),
              ValueInt.New(1)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
              ValueInt.New(1))),
          ValueInt.New(1),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr[17]),
              ValueInt.New(0)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
              ValueInt.New(1)))));

      attr[134].EndlessParent = (Endless)formRoot.node[66];
      // attr[135] starts at 0 when attr[250] is 0 and at -1 otherwise, while attr[140] starts at 0
      // only when attr[250] is 1. With attr[130] at -1, attr[250] = 0 makes attr[132] true and 1
      // makes attr[137] true. Any other value leaves all three counters at -1, so none is greater
      // and none is true.
      attr[135].setExpr(
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[250]),
            ValueInt.New(0)),
          ValueInt.valueInt0,
          new ExprUminusInt(
            ValueInt.valueInt1)));
      
      attr[135].EndlessParent = (Endless)formRoot.node[66];
      attr[135].setObserver(new AttrRef[] {new EndlessInfo(attr[137], 2),new EndlessInfo(attr[132], 2),new EndlessInfo(attr[127], 2)});
      // Same rule again for attr[140] against attr[130] and attr[135], with attr[138] as its flag.
      // Its restriction below raises attr[140] the same way.
      attr[137].setExpr(
        new ExprAndBool(
          new ExprGtInt(
            new VariableAttr(attr[140], false),
            new ExprFun(
              FunUserDef.LargestIn_482,
              new Expr[]{
                new ExprList(
                  new Expr[]{
                    new VariableAttr(attr[130], false),
                    new VariableAttr(attr[135], false)})})),
          new ExprNot(new VariableAttr(attr[138], false))));

      attr[137].EndlessParent = (Endless)formRoot.node[66];
      attr[137].setRestriction(
        new Restriction(ValueInt.New(1), new Expr[]{
          new ExprIf(
            new VariableAttr(attr[137], false),
            new ActionList(new Expr[]{
              new ExprIf(
                new ExprNot(
                  new ExprGtInt(
                    new VariableAttr(attr[140], false),
                    new ExprFun(
                      FunUserDef.LargestIn_482,
                      new Expr[]{
                        new ExprList(
                          new Expr[]{
                            new VariableAttr(attr[130], false),
                            new VariableAttr(attr[135], false)})}))),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[140],
                    new ExprAddInt(
                      new ExprFun(
                        FunUserDef.LargestIn_482,
                        new Expr[]{
                          new ExprList(
                            new Expr[]{
                              new VariableAttr(attr[130], false),
                              new VariableAttr(attr[135], false)})}),
                      ValueInt.valueInt1), false)}),
                new ActionList(Cache.c2.ea576)),
              new ActionAssign(attr[138], ValueInt.New(0), false)}),
            new ActionList(new Expr[]{
              new ExprIf(ValueInt.New(0),
                new ActionList(new Expr[]{new ActionAssign(attr[138], ValueInt.New(1), false)}),
                new ActionList(Cache.c2.ea576))})),
          new ActionAssign(attr[137], ValueInt.New(0), true),
          new ExprIf(
            new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new Expr[]{new ActionSend(node[136],"Set",new Expr[]{ValueInt.valueInt0})}),
            new ActionList(Cache.c2.ea576))}));
      
      attr[137].setObserver(new AttrRef[] {new EndlessInfo(attr[146], 2),new EndlessInfo(attr[147], 2),new EndlessInfo(attr[142], 2)});
      attr[138].setExpr(0);
      attr[138].EndlessParent = (Endless)formRoot.node[66];
      attr[138].setObserver(new EndlessInfo(attr[137], 2));
      attr[139].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
              ValueInt.New(1))),
          ValueInt.New(1),
          new ExprAndBool(
            new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
              ValueInt.New(1)))));
      attr[139].EndlessParent = (Endless)formRoot.node[66];
      attr[140].setExpr(
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[250]),
            ValueInt.New(1)),
          ValueInt.valueInt0,
          new ExprUminusInt(
            ValueInt.valueInt1)));
      attr[140].EndlessParent = (Endless)formRoot.node[66];
      attr[140].setObserver(new AttrRef[] {new EndlessInfo(attr[137], 2),new EndlessInfo(attr[132], 2),new EndlessInfo(attr[127], 2)});
      // Converts attr[91] according to the selected box. With attr[127] it is attr[91] itself.
      // With attr[132] it applies OmregnDageUdenAM_29 with reference (1, 369) and, when attr[17]
      // is 1, reference 588, otherwise 592. With attr[137] it applies OmregnMaanedUdenAM_32 with
      // 590 or 594, chosen the same way. With no box true it is 0.
      attr[142].setExpr(
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[127], false),
            ValueInt.New(1)),
          new VariableAttr(attr[91], false),
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(attr[132], false),
              ValueInt.New(1)),
            new ExprAddDouble(
              new ExprFun(
                FunUserDef.OmregnDageUdenAM_29,
                new Expr[]{
                  new VariableAttr(attr[91], false),
                  new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                  new ExprIf(
                    new ExprEqqInt(
                      new VariableAttr(attr[17]),
                      ValueInt.New(1)),
                    new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}),
              ValueInt.valueInt0),
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(attr[137], false),
                ValueInt.New(1)),
              new ExprAddDouble(
                new ExprFun(
                  FunUserDef.OmregnMaanedUdenAM_32,
                  new Expr[]{
                    new VariableAttr(attr[91], false),
                    new ExprIf(
                      new ExprEqqInt(
                        new VariableAttr(attr[17]),
                        ValueInt.New(1)),
                      new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}),
                ValueInt.valueInt0),
              ValueInt.valueInt0))));
      attr[142].EndlessParent = (Endless)formRoot.node[66];
      attr[142].Decimals = 0;
      // attr[149] copies attr[142] under the attr[238] condition, so it is listed here along with
      // attr[204].
      attr[142].setObserver(new AttrRef[] {new EndlessInfo(attr[149], 2),attr[204]});
      attr[143].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr[17]),
              ValueInt.New(1)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
              ValueInt.New(1))),
          ValueInt.New(1),
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attr[17]),
              ValueInt.New(0)),
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
              ValueInt.New(1)))));

      attr[143].EndlessParent = (Endless)formRoot.node[66];
      // Shows attr[147] when reference (1, 32) is true and attr[146] otherwise. Its restriction
      // runs only while IsEvalOn(1) holds and attr[145] is locked. It copies the value of
      // attr[145] into whichever of the two was being shown, then assigns 0 to attr[145] with the
      // true flag.
      attr[145].setExpr(
        new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
          new VariableAttr(attr[147], false),
          new VariableAttr(attr[146], false)));

      attr[145].EndlessParent = (Endless)formRoot.node[66];
      attr[145].setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool,
              new Expr[]{ValueInt.New(1)},
              Cache.c1.ta306),
            new ExprIsLocked(
              new VariableAttr(attr[145], false))),
          new Expr[]{
            new ExprIf(
              new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
              new ActionList(new Expr[]{
                new ActionAssign(attr[147], new VariableAttr(attr[145], false), false)}),
              new ActionList(new Expr[]{
                new ActionAssign(attr[146], new VariableAttr(attr[145], false), false)})),
            new ActionAssign(attr[145], ValueInt.New(0), true)}));

      // Empty unless attr[238] is 1; with no box true it is also empty. With attr[127] the text is
      // Cache.c7.s3138. With attr[132] it joins NumToString of attr[91] with 0 decimals,
      // Cache.c4.s1677, reference (1, 369), Cache.c4.s1676 and attr[240]. With attr[137] it is the
      // same with Cache.c2.i591 and attr[242].
      attr[146].setExpr(
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[238]),
            ValueInt.New(1)),
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(attr[127], false),
              ValueInt.New(1)),
            Cache.c7.s3138,
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(attr[132], false),
                ValueInt.New(1)),
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprExtFun("NumToString", Type.typeString,
                        new Expr[]{
                          new VariableAttr(attr[91], false),
                          ValueInt.valueInt0},
                        Cache.c2.ta501),
                      Cache.c4.s1677),
                    new ExprInt2String(
                      new VariableAttr(
                        new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))),
                  Cache.c4.s1676),
                new ExprInt2String(
                  new VariableAttr(attr[240]))),
              new ExprIf(
                new ExprEqqInt(
                  new VariableAttr(attr[137], false),
                  ValueInt.New(1)),
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprAddString(
                        new ExprExtFun("NumToString", Type.typeString,
                          new Expr[]{
                            new VariableAttr(attr[91], false),
                            ValueInt.valueInt0},
                          Cache.c2.ta501),
                        Cache.c4.s1677),
                      new ExprInt2String(Cache.c2.i591)),
                    Cache.c4.s1676),
                  new ExprInt2String(
                    new VariableAttr(attr[242]))),
                ValueString.valueString0))),
          ValueString.valueString0));

      attr[146].EndlessParent = (Endless)formRoot.node[66];
      attr[146].setObserver(
        new EndlessInfo(attr[145], 2));
      // Same structure as attr[146], but attr[127] gives Cache.c7.s3139. Both number formats call
      // NumToString with an extra argument 1 and Cache.c2.ta520. attr[145] shows this text instead
      // of attr[146] when reference (1, 32) is true.
      attr[147].setExpr(
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[238]),
            ValueInt.New(1)),
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(attr[127], false),
              ValueInt.New(1)),
            Cache.c7.s3139,
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(attr[132], false),
                ValueInt.New(1)),
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprExtFun("NumToString", Type.typeString,
                        new Expr[]{
                          new VariableAttr(attr[91], false),
                          ValueInt.valueInt0,
                          ValueInt.New(1)},
                        Cache.c2.ta520),
                      Cache.c4.s1677),
                    new ExprInt2String(
                      new VariableAttr(
                        new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))),
                  Cache.c4.s1676),
                new ExprInt2String(
                  new VariableAttr(attr[240]))),
              new ExprIf(
                new ExprEqqInt(
                  new VariableAttr(attr[137], false),
                  ValueInt.New(1)),
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      new ExprAddString(
                        new ExprExtFun("NumToString", Type.typeString,
                          new Expr[]{
                            new VariableAttr(attr[91], false),
                            ValueInt.valueInt0,
                            ValueInt.New(1)},
                          Cache.c2.ta520),
                        Cache.c4.s1677),
                      new ExprInt2String(Cache.c2.i591)),
                    Cache.c4.s1676),
                  new ExprInt2String(
                    new VariableAttr(attr[242]))),
                ValueString.valueString0))),
          ValueString.valueString0));

      attr[147].EndlessParent = (Endless)formRoot.node[66];
      attr[147].setObserver(
        new EndlessInfo(attr[145], 2));
      // Copies attr[142] while attr[238] is 1, the same condition under which attr[146] and
      // attr[147] produce text; otherwise nothing.
      attr[149].setExpr(
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[238]),
            ValueInt.New(1)),
          new VariableAttr(attr[142], false),
          ValueNothing.valueNothing));

      attr[149].EndlessParent = (Endless)formRoot.node[66];
      attr[149].Decimals = 0;
      // Cache.c7.s3140 when any of attr[85], attr[94] or attr[100] is non-zero, otherwise the
      // empty string value. Each of those three lists attr[151] as an observer.
      attr[151].setExpr(
        new ExprIf(
          new ExprOrBool(
            new ExprNeqDouble(
              new VariableAttr(attr[85], false),
              ValueInt.valueInt0),
            new ExprOrBool(
              new ExprNeqDouble(
                new VariableAttr(attr[94], false),
                ValueInt.valueInt0),
              new ExprNeqDouble(
                new VariableAttr(attr[100], false),
                ValueInt.valueInt0))),
          Cache.c7.s3140,
          ValueString.valueString0));

      attr[151].EndlessParent = (Endless)formRoot.node[66];
      // The lookup key for attr[72], attr[76], attr[85] and attr[106]. It has no formula of its
      // own, and it lists those four as observers, along with attr[49], attr[48] and attr[47].
      attr[153].setExpr(ValueNothing.valueNothing);

      attr[153].EndlessParent = (Endless)formRoot.node[66];
      attr[153].setObserver(new AttrRef[] {
        attr[49],
        attr[48],
        new EndlessInfo(attr[72], 2),
        attr[47],
        new EndlessInfo(attr[106], 2),
        new EndlessInfo(attr[76], 2),
        new EndlessInfo(attr[85], 2)});
      // Defaults to 0 and is the other guard of the lookups. Besides the four lookups, it is
      // observed by attr[77], attr[86] and attr[107], which hold its negation, and by attr[223].
      attr[155].setExpr(0);

      attr[155].EndlessParent = (Endless)formRoot.node[66];
      attr[155].setObserver(new AttrRef[] {
        attr[223],
        new EndlessInfo(attr[107], 2),
        new EndlessInfo(attr[86], 2),
        new EndlessInfo(attr[77], 2),
        attr[49],
        attr[48],
        new EndlessInfo(attr[72], 2),
        attr[47],
        new EndlessInfo(attr[106], 2),
        new EndlessInfo(attr[76], 2),
        new EndlessInfo(attr[85], 2)});
      // Has no formula; attr[48] and attr[47] are listed as depending on it.
      attr[157].setExpr(ValueNothing.valueNothing);

      attr[157].EndlessParent = (Endless)formRoot.node[66];
      attr[157].setObserver(new AttrRef[] {
        attr[48],
        attr[47]});
      // A second self-incrementing counter in the same form as attr[119]. It also lists attr[51],
      // attr[48] and attr[47] as observers.
      attr[159].setExpr(
        new ExprAddInt(
          new ExprMakeDefined(
            new VariableAttr(attr[159], true)),
          ValueInt.valueInt1));

      attr[159].EndlessParent = (Endless)formRoot.node[66];
      attr[159].setObserver(new AttrRef[] {
        attr[51],
        attr[48],
        new EndlessInfo(attr[159], 3),
        attr[47]});
    }

	/// <summary>
	/// Casts slot 0, the AttrRowCount created by the constructor, to Attr and wakes its observers
	/// with the given env. No other slot is touched.
	/// </summary>
	public void reEvalOneRow(Env env) 
	{
		((Attr)subNode[0]).wakeObservers( env );
	}
}
