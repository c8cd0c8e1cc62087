/*
 * Builds one page of a form out of a fixed set of numbered attributes, 965 through 1075, which
 * live in the form-wide attribute and node arrays. The constructors create the page's children:
 * plain attributes, four groups and a run of currency and button fields, each given the first
 * number of a consecutive block it occupies. Once the whole form tree exists, buildRef must be
 * called to wire the page. It lets the base and every child resolve their references, then
 * attaches formulas, restrictions and observer lists to the attributes by number. Many formulas
 * add indexed sums selected through attributes inside the groups, and others subtract those totals
 * to give remainders clamped at zero.
 */
using LandaRio.Obdaren.Base;

/// <summary>
/// A Page subclass whose behaviour is building its fixed child list and, in buildRef, attaching
/// expressions to numbers in formRoot.attr. buildRef addresses attributes only by index, so the
/// numbers here and there must agree.
/// </summary>
public class Page__BNE__sid3 : LandaRio.Obdaren.Base.Page {
  /// <summary>
  /// Parameterless constructor: it writes a loading message to the console and creates no children.
  /// subNode is left as the base Page leaves it, while buildRef loops over subNode.Length and
  /// expects it filled by the other constructors.
  /// </summary>
  public Page__BNE__sid3() {
    System.Console.WriteLine("Loading Page__BNE__sid3");
  }
  /// <summary>
  /// Single-name constructor: it hands all child creation to the string[] overload, passing null as
  /// the name array. Only afterwards does it replace name with a one-element array holding the
  /// given name.
  /// </summary>
  public Page__BNE__sid3(
      LandaRio.Obdaren.Base.Form formRoot, 
      LandaRio.Obdaren.Base.Section parent, 
      string name, 
      int nodeNo)
     : this(formRoot, parent, ((string[])(null)), nodeNo) {
    // The base constructor received null for the names, so this is where the page gets its name.
    // Anything the chained constructors did ran before a name was set.
    string[] par = new string[] {name};
    this.name = par;
    // The page's attribute range. 965 is the number of FirstAttrNo and 1075 is the highest number
    // buildRef configures, so the range spans 1075 - 965 + 1 = 111 numbers.
    firstAttrNo = 965;
    lastAttrNo = 1075;
  }
  /// <summary>
  /// Main constructor: once the base Page is set up, it fills subNode with 37 children in a fixed
  /// order. Each child gets formRoot, this page as parent, a name or cached field descriptor, and a
  /// starting attribute number. The numbers strictly increase down the list, so inserting a child
  /// means shifting every later number here and in buildRef.
  /// </summary>
  public Page__BNE__sid3(
      LandaRio.Obdaren.Base.Form formRoot, 
      LandaRio.Obdaren.Base.Section parent, 
      string[] names, 
      int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
    // The length must match the assignments below, indices 0 through 36. buildRef calls buildRef
    // on every element, so a slot left null would throw a NullReferenceException there.
    subNode = new LandaRio.Obdaren.Base.Section[37];
    // The trailing integer on these attribute constructors matches the constant buildRef later
    // passes to setExpr for the same number: 1 for 965, 2 for 966, 3 for 970 and 0 for 972.
    subNode[0] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "FirstAttrNo", 965, 
        LandaRio.Obdaren.Base.Type.typeInt, 
        1);
    subNode[1] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "LastAttrNo", 966, 
        LandaRio.Obdaren.Base.Type.typeInt, 
        2);
    // PageIsVisible, PageIsFocused and CurrField take no trailing value, and buildRef sets all
    // three to valueNothing.
    subNode[2] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "PageIsVisible", 967, 
        LandaRio.Obdaren.Base.Type.typeBool);
    subNode[3] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "PageIsFocused", 968, 
        LandaRio.Obdaren.Base.Type.typeBool);
    subNode[4] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "CurrField", 969, 
        LandaRio.Obdaren.Base.Type.typeInt);
    // nr takes its type from TypeUserDef.tPAGENO() rather than from one of the built-in Type
    // constants used above.
    subNode[5] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "nr", 970, 
        TypeUserDef.tPAGENO(), 
        3);
    // FieldNotes takes its type from the shared Cache. buildRef gives attribute 971 an empty
    // ExprList.
    subNode[6] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "FieldNotes", 971, 
        Cache.c1.t13);
    subNode[7] = new LandaRio.Obdaren.Base.Attr(
        formRoot, (Section) this, "ÅterställFast", 972, 
        LandaRio.Obdaren.Base.Type.typeBool, 
        0);
    // The four groups start 7 numbers apart (973, 980, 987, 994). buildRef reads 977/978, 984/985,
    // 991/992 and 998/999, which fall inside these spans, as the inputs to the field formulas.
    subNode[8] = new 
        LandaRio.Obdaren.Generated.Group__BNE__sid3__BMBST1uppdatering(
        formRoot, (Section) this, "BMBST1uppdatering", 973);
    subNode[9] = new LandaRio.Obdaren.Generated.Group__BNE__sid3__BMUuppdatering(
        formRoot, (Section) this, "BMUuppdatering", 980);
    subNode[10] = new 
        LandaRio.Obdaren.Generated.Group__BNE__sid3__BRBBJBuppdatering(
        formRoot, (Section) this, "BRBBJBuppdatering", 987);
    subNode[11] = new 
        LandaRio.Obdaren.Generated.Group__BNE__sid3__BSTBM2uppdatering(
        formRoot, (Section) this, "BSTBM2uppdatering", 994);
    // Fields start at 1001, and the gap to the next start shows how many numbers each kind uses. A
    // StandardCurrency without a trailing argument uses two (1001 and its value 1002), and one
    // with a trailing 0 uses three: value plus an emptiness test. A ConditionalCurrency uses three
    // (value plus a flag) and a VillkoradCurrency four (value, flag, emptiness test).
    subNode[12] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f41, 
        1001);
    // ConditionalCurrency at 1003: buildRef makes 1004 its clamped remainder and 1005 its flag,
    // and a restriction on 1004 sends Set to node[1003].
    subNode[13] = new LandaRio.Obdaren.Generated.Field__ConditionalCurrency(
        formRoot, (Section) this, 
        Cache.c1.f14, 
        1003);
    // StandardCurrency with trailing 0 at 1006: 1007 becomes an indexed sum and 1008 the emptiness
    // test of the same group attribute.
    subNode[14] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f42, 
        1006, 
        0);
    // VillkoradCurrency at 1009: 1010 is its value with an upper-limit restriction, 1011 its flag
    // and 1012 its emptiness test.
    subNode[15] = new LandaRio.Obdaren.Generated.Field__VillkoradCurrency(
        formRoot, (Section) this, 
        Cache.c1.f43, 
        1009, 
        0);
    subNode[16] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f15, 
        1013, 
        0);
    subNode[17] = new LandaRio.Obdaren.Generated.Field__ConditionalCurrency(
        formRoot, (Section) this, 
        Cache.c1.f308, 
        1016);
    subNode[18] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f309, 
        1019, 
        0);
    subNode[19] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f310, 
        1022, 
        0);
    subNode[20] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f16, 
        1025, 
        0);
    subNode[21] = new LandaRio.Obdaren.Generated.Field__VillkoradCurrency(
        formRoot, (Section) this, 
        Cache.c1.f17, 
        1028, 
        0);
    subNode[22] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f311, 
        1032, 
        0);
    subNode[23] = new LandaRio.Obdaren.Generated.Field__ConditionalCurrency(
        formRoot, (Section) this, 
        Cache.c1.f89, 
        1035);
    // A StandardButton with the character argument occupies three numbers, 1038 to 1040. buildRef
    // sets 1039 to nothing and 1040 to a negated indexed lookup. The buttons without it, at 1050
    // and 1062, occupy two.
    subNode[24] = new LandaRio.Obdaren.Generated.Field__StandardButton(
        formRoot, (Section) this, 
        Cache.c1.f47, 
        1038, 
        'a');
    subNode[25] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f48, 
        1041, 
        0);
    subNode[26] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f118, 
        1044, 
        0);
    subNode[27] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f313, 
        1047, 
        0);
    subNode[28] = new LandaRio.Obdaren.Generated.Field__StandardButton(
        formRoot, (Section) this, 
        Cache.c1.f19, 
        1050);
    subNode[29] = new LandaRio.Obdaren.Generated.Field__VillkoradCurrency(
        formRoot, (Section) this, 
        Cache.c1.f314, 
        1052, 
        0);
    subNode[30] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f322, 
        1056, 
        0);
    subNode[31] = new LandaRio.Obdaren.Generated.Field__ConditionalCurrency(
        formRoot, (Section) this, 
        Cache.c1.f323, 
        1059);
    subNode[32] = new LandaRio.Obdaren.Generated.Field__StandardButton(
        formRoot, (Section) this, 
        Cache.c1.f20, 
        1062);
    subNode[33] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f49, 
        1064, 
        0);
    // This StandardCurrency has no trailing 0 and takes only 1067 and 1068, so the next field
    // starts at 1069.
    subNode[34] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f22, 
        1067);
    subNode[35] = new LandaRio.Obdaren.Generated.Field__VillkoradCurrency(
        formRoot, (Section) this, 
        Cache.c1.f23, 
        1069, 
        0);
    // Last child: its block 1073 to 1075 ends at the page's lastAttrNo.
    subNode[36] = new LandaRio.Obdaren.Generated.Field__StandardCurrency(
        formRoot, (Section) this, 
        Cache.c1.f24, 
        1073, 
        0);
  }
  /// <summary>
  /// Wires the page after the form tree is built. It prepares the child lookup, runs the base step
  /// if it has not run yet and lets every child resolve its references. It then installs formulas,
  /// restrictions and observer lists on the page's attributes by number. Its last two statements
  /// set the subNode[0] and subNode[1] attributes to 965 and 1075, the page's first and last
  /// numbers, after attr[965] and attr[966] were given 1 and 2 earlier in the method.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide arrays. Every attr[n] and node[n] below indexes the whole
    // form, which is why numbers outside 965..1075, such as 191, 271, 647 and 654, can appear.
    LandaRio.Obdaren.Base.Attr[] attr = formRoot.attr;
    LandaRio.Obdaren.Base.Section[] node = formRoot.node;
    // Called on every invocation, unlike base.buildRef, which the flag below limits.
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, so a repeated call skips it.
    // The child loop and every setExpr below still run each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before this page attaches its formulas below. Every
    // one of the 37 slots is visited.
    for (int cnt = 0; cnt < subNode.Length; cnt++) {
      subNode[cnt].buildRef();
    }
    // Constants for the page's own attributes, the same values the constructor passed: 1 and 2 for
    // FirstAttrNo and LastAttrNo, 3 for nr and 0 for ÅterställFast. Visibility, focus and current
    // field start as nothing.
    attr[965].setExpr(1);
    attr[966].setExpr(2);
    attr[967].setExpr(LandaRio.Obdaren.Base.ValueNothing.valueNothing);
    attr[968].setExpr(LandaRio.Obdaren.Base.ValueNothing.valueNothing);
    attr[969].setExpr(LandaRio.Obdaren.Base.ValueNothing.valueNothing);
    attr[970].setExpr(3);
    // FieldNotes starts as an expression list with no entries.
    attr[971].setExpr(
        new LandaRio.Obdaren.Base.ExprList(new Expr[0]));
    attr[972].setExpr(0);
    // Value of the field at 1001: attr[1065] minus attr[1070] minus attr[1074], with no clamping,
    // so it can go negative. Example: 500 - 120 - 80 = 300, and with 1070 at 450 the result is
    // -30.
    attr[1002].setExpr(new LandaRio.Obdaren.Base.ExprSubDouble(new 
          LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.VariableAttr(
            attr[1065]), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1070])), new LandaRio.Obdaren.Base.VariableAttr(
        attr[1074])));
    // Decimals is 0 on every computed amount in this method.
    attr[1002].Decimals = 0;
    // In every setObserver call here, the page attributes listed are exactly the other page
    // attributes whose formula or restriction reads the one being configured. Any further entries,
    // such as attr[271] here, lie elsewhere in the form.
    attr[1002].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {attr[271]});
    // Remainder for the ConditionalCurrency at 1003. With d = attr[1068] - attr[1070] -
    // attr[1074], the result is d if d >= 0, 0 if d < 0, and nothing otherwise. Example: 900 - 600
    // - 200 = 100 gives 100, and 900 - 800 - 200 = -100 gives 0. A 1070 that stays within its own
    // limit (not above 1068 - 1074) keeps d at 0 or more.
    attr[1004].setExpr(new LandaRio.Obdaren.Base.ExprIf(new 
          LandaRio.Obdaren.Base.ExprGeDouble(new LandaRio.Obdaren.Base.ExprSubDouble(new 
            LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1068]), new LandaRio.Obdaren.Base.VariableAttr(
              attr[1070])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1074])), LandaRio.Obdaren.Base.ValueInt.valueInt0), 
        new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1068]), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1070])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1074])), new LandaRio.Obdaren.Base.ExprIf(
        new LandaRio.Obdaren.Base.ExprLtDouble(new LandaRio.Obdaren.Base.ExprSubDouble(new 
            LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1068]), new LandaRio.Obdaren.Base.VariableAttr(
              attr[1070])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1074])), LandaRio.Obdaren.Base.ValueInt.valueInt0), 
        LandaRio.Obdaren.Base.ValueInt.valueInt0, LandaRio.Obdaren.Base.ValueNothing.valueNothing)));
    // Same zero-decimal setting as the other amounts. The restrictions below follow one shape
    // shared with attr[1017], attr[1036] and attr[1060].
    attr[1004].Decimals = 0;
    // Two restrictions. The first has the constant 0 as its condition. Its actions are an ExprIf
    // on constant 1 that calls the external Msg with Cache.c1.s60 and valueString0 twice and
    // assigns 0 to the flag attr[1005], then an ExprIf on constant 0 that assigns nothing or 0 to
    // attr[1004] itself, falling back to Cache.c1.ea33. The second has constant 1 as its condition
    // and sends Set with valueInt10 to node[1003], this value's own field.
    attr[1004].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(0), new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s60, LandaRio.Obdaren.Base.ValueString.valueString0, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1005], LandaRio.Obdaren.Base.ValueInt.New(0), false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1004], LandaRio.Obdaren.Base.ValueNothing.valueNothing, 
                  false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1004], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }),
        new LandaRio.Obdaren.Base.Restriction(LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionSend(node[1003], "Set", new Expr[] {
                LandaRio.Obdaren.Base.ValueInt.valueInt10})}));
    // Flag of the field at 1003, starting at 1. The Msg branch of attr[1004]'s first restriction
    // assigns it 0.
    attr[1005].setExpr(1);
    // Its own restriction has the constant condition 1 and assigns 0 back to attr[1005] with true
    // as the third argument, where the Msg branch passes false.
    attr[1005].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionAssign(attr[1005],
            LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    // First value of the field at 1006. When attr[984], inside the group starting at 980, is not
    // empty, it is the ExprSum over the indexed reference built from 114, 66, 4 and attr[985];
    // when it is empty, it is nothing. 1010 and 1014 use the same shape with 70 and 68 in place of
    // 66.
    attr[1007].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[984]))), new 
        LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
          new LandaRio.Obdaren.Base.AttrRefWithIndex(114, 66, 4, 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[985])))), LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1007].Decimals = 0;
    // attr[1010] and attr[1011] read attr[1007] in their restrictions, and attr[1017] reads it in
    // its remainder formula.
    attr[1007].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1011], attr[1010], attr[1017]});
    // Emptiness test for this field. It uses the same attr[984] test that makes the formula above
    // fall back to nothing.
    attr[1008].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[984])));
    // Value of the VillkoradCurrency at 1009. It reads the same group input as 1007, but with 70
    // in the reference.
    attr[1010].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[984]))), new 
        LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
          new LandaRio.Obdaren.Base.AttrRefWithIndex(114, 70, 4, 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[985])))), LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1010].Decimals = 0;
    // The condition is true when attr[1010] holds a value and exceeds attr[1007] - attr[1014].
    // Example: 1007 = 1000 and 1014 = 300 give a limit of 700, so 800 matches and 650 does not.
    // The actions start with an ExprIf on (not 0 or attr[1011]) and 1, which calls Msg with
    // Cache.c1.s26 and Cache.c11.s5340 and assigns 0 to the flag attr[1011]. A second ExprIf, on
    // constant 1, then assigns attr[1010] its own value.
    attr[1010].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprAndBool(new 
            LandaRio.Obdaren.Base.ExprAnythingIn(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1010])), 
          new LandaRio.Obdaren.Base.ExprGtDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1010]), new 
            LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1007]), new 
              LandaRio.Obdaren.Base.VariableAttr(
                attr[1014])))),
        new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              new LandaRio.Obdaren.Base.ExprAndBool(new LandaRio.Obdaren.Base.ExprOrBool(
                  new LandaRio.Obdaren.Base.ExprNot(
                    LandaRio.Obdaren.Base.ValueInt.New(0)), 
                  new LandaRio.Obdaren.Base.VariableAttr(
                    attr[1011])), 
                LandaRio.Obdaren.Base.ValueInt.New(1)), new 
              LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s26, Cache.c11.s5340, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1011], LandaRio.Obdaren.Base.ValueInt.New(0), 
                    false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1010], 
                  new LandaRio.Obdaren.Base.VariableAttr(
                      attr[1010]), false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1010], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }));
    // Besides the page's 1011 and 1017, this list names attr[647] and attr[191] from elsewhere in
    // the form.
    attr[1010].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1011], attr[647], attr[191], attr[1017]});
    // Flag of the field at 1009, starting at 1.
    attr[1011].setExpr(1);
    // Its condition is the exact negation of attr[1010]'s: 1010 is empty or not above 1007 - 1014.
    // With the example limit of 700, a 1010 of 650 satisfies it, and the action assigns 0 to
    // attr[1011] with true as the third argument.
    attr[1011].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprOrBool(new LandaRio.Obdaren.Base.ExprNot(
          new LandaRio.Obdaren.Base.ExprAnythingIn(new LandaRio.Obdaren.Base.VariableAttr(
            attr[1010]))), 
        new LandaRio.Obdaren.Base.ExprNot(new LandaRio.Obdaren.Base.ExprGtDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1010]), new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1007]), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1014]))))),
        new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
              attr[1011],
              LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    // Emptiness test on attr[984] again, as the third number of the VillkoradCurrency at 1009.
    attr[1012].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[984])));
    // Value of the field at 1013, the same pattern with 68. It is the amount subtracted from 1007
    // both in the limit on 1010 and in attr[1017].
    attr[1014].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[984]))), new 
        LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
          new LandaRio.Obdaren.Base.AttrRefWithIndex(114, 68, 4, 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[985])))), LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1014].Decimals = 0;
    // attr[1010] is listed because its restriction subtracts attr[1014].
    attr[1014].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1011], attr[647], attr[1010], attr[1017]});
    // Emptiness test on attr[984] for the field at 1013.
    attr[1015].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[984])));
    // Remainder for the ConditionalCurrency at 1016: 1007 - 1010 - 1014 when that is at least 0, 0
    // when it is negative, and nothing otherwise. Example: 1000 - 600 - 300 = 100, and raising
    // 1010 to 800 gives -100 and therefore 0. A 1010 that passes its limit keeps this at 0 or
    // more.
    attr[1017].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprGeDouble(
        new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1007]), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1010])), new LandaRio.Obdaren.Base.VariableAttr(
        attr[1014])), 
        LandaRio.Obdaren.Base.ValueInt.valueInt0), new LandaRio.Obdaren.Base.ExprSubDouble(
        new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.VariableAttr(
          attr[1007]), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1010])), new LandaRio.Obdaren.Base.VariableAttr(
        attr[1014])), 
        new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprLtDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1007]), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1010])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1014])), 
          LandaRio.Obdaren.Base.ValueInt.valueInt0), LandaRio.Obdaren.Base.ValueInt.valueInt0, 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing)));
    attr[1017].Decimals = 0;
    // Same two-restriction shape as attr[1004]. The Msg branch of the constant-0 restriction uses
    // Cache.c1.s60 and clears the flag attr[1018], and the constant-1 restriction sends Set to
    // node[1016] with Cache.c1.i245.
    attr[1017].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(0), new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s60, LandaRio.Obdaren.Base.ValueString.valueString0, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1018], LandaRio.Obdaren.Base.ValueInt.New(0), false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1017], LandaRio.Obdaren.Base.ValueNothing.valueNothing, 
                  false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1017], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }),
        new LandaRio.Obdaren.Base.Restriction(LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionSend(node[1016], "Set", new Expr[] {
                Cache.c1.i245})}));
    attr[1017].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {attr[271]});
    // Flag of the field at 1016. Like attr[1005], it starts at 1 and has a constant-1 restriction
    // that assigns it 0.
    attr[1018].setExpr(1);
    attr[1018].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionAssign(attr[1018],
            LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    // Value of the field at 1019, keyed on the group starting at 987. When attr[991] is not empty,
    // it adds three indexed sums over attr[992], drawn with 102/45, 124/42 and 91/42; otherwise it
    // is nothing. Example: sums of 100, 40 and 10 give 150.
    attr[1020].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[991]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
          new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(102, 45, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[992])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            124, 42, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), new LandaRio.Obdaren.Base.ExprSum(
        new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(91, 
            42, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1020].Decimals = 0;
    // The restrictions of 1029 and 1030 and the remainder formula of 1036 all read attr[1020].
    attr[1020].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1030], attr[1029], attr[1036]});
    // Emptiness test on attr[991] for the field at 1019. 1024, 1027, 1031 and 1034 repeat it for
    // the fields that follow.
    attr[1021].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[991])));
    // Field at 1022: the same three-way sum with 46, 43 and 43.
    attr[1023].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[991]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
          new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(102, 46, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[992])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            124, 43, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), new LandaRio.Obdaren.Base.ExprSum(
        new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(91, 
            43, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1023].Decimals = 0;
    attr[1023].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1030], attr[1029], attr[1036]});
    attr[1024].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[991])));
    // Field at 1025: the same sum with 47, 44 and 44. It is subtracted in the limit on 1029 and in
    // the remainder attr[1036].
    attr[1026].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[991]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
          new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(102, 47, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[992])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            124, 44, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), new LandaRio.Obdaren.Base.ExprSum(
        new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(91, 
            44, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1026].Decimals = 0;
    attr[1026].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1030], attr[1029], attr[1036]});
    attr[1027].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[991])));
    // Field at 1028, a VillkoradCurrency: the same sum with 83, 139 and 83.
    attr[1029].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[991]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
          new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(102, 83, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[992])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            124, 139, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), new LandaRio.Obdaren.Base.ExprSum(
        new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(91, 
            83, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1029].Decimals = 0;
    // The condition is true when attr[1029] holds a value and exceeds (1020 + 1023) - 1026 - 1033.
    // Example: 400 + 200 - 100 - 50 = 450, so 500 matches. The actions mirror attr[1010]'s: Msg
    // with Cache.c1.s26 and Cache.c11.s5340, 0 into attr[1030], then 1029 reassigned to itself.
    attr[1029].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprAndBool(new LandaRio.Obdaren.Base.ExprAnythingIn(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1029])), 
          new LandaRio.Obdaren.Base.ExprGtDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1029]), new 
            LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
              new LandaRio.Obdaren.Base.ExprAddDouble(
                new LandaRio.Obdaren.Base.VariableAttr(
                  attr[1020]), 
                new LandaRio.Obdaren.Base.VariableAttr(
                  attr[1023])), 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1026])), new LandaRio.Obdaren.Base.VariableAttr(
              attr[1033])))),
        new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              new LandaRio.Obdaren.Base.ExprAndBool(new LandaRio.Obdaren.Base.ExprOrBool(
                  new LandaRio.Obdaren.Base.ExprNot(
                    LandaRio.Obdaren.Base.ValueInt.New(0)), 
                  new LandaRio.Obdaren.Base.VariableAttr(
                    attr[1030])), 
                LandaRio.Obdaren.Base.ValueInt.New(1)), new 
              LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s26, Cache.c11.s5340, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1030], LandaRio.Obdaren.Base.ValueInt.New(0), 
                    false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1029], 
                  new LandaRio.Obdaren.Base.VariableAttr(
                      attr[1029]), false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1029], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }));
    // The outside observers here are attr[647] and attr[191], as for attr[1010].
    attr[1029].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1030], attr[647], attr[191], attr[1036]});
    // Flag of the field at 1028, starting at 1.
    attr[1030].setExpr(1);
    // Its condition negates attr[1029]'s (1029 empty or within the limit), and its action assigns
    // 0 to the flag with true as the third argument.
    attr[1030].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprOrBool(new LandaRio.Obdaren.Base.ExprNot(
          new LandaRio.Obdaren.Base.ExprAnythingIn(new LandaRio.Obdaren.Base.VariableAttr(
            attr[1029]))), 
        new LandaRio.Obdaren.Base.ExprNot(new LandaRio.Obdaren.Base.ExprGtDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1029]), new LandaRio.Obdaren.Base.ExprSubDouble(new 
            LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1020]), 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1023])), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1026])), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1033]))))),
        new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
              attr[1030],
              LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    attr[1031].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[991])));
    // Field at 1032: the same sum with 81, 111 and 81. It is the last amount subtracted in both
    // the limit on 1029 and the remainder attr[1036].
    attr[1033].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[991]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
          new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(102, 81, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[992])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            124, 111, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), new LandaRio.Obdaren.Base.ExprSum(
        new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(91, 
            81, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[992]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1033].Decimals = 0;
    attr[1033].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1030], attr[647], attr[1029], attr[1036]});
    attr[1034].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[991])));
    // Remainder for the ConditionalCurrency at 1035. With r = 1020 + 1023 - 1026 - 1029 - 1033,
    // the result is r when r >= 0, 0 when r < 0, and nothing otherwise. Example: 400 + 200 - 100 -
    // 300 - 50 = 150, and with 1029 at 500 the result is -50, giving 0. A 1029 that does not
    // exceed its limit leaves r at 0 or more.
    attr[1036].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprGeDouble(
        new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1020]), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1023])), 
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1026])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1029])), 
        new LandaRio.Obdaren.Base.VariableAttr(
          attr[1033])), LandaRio.Obdaren.Base.ValueInt.valueInt0), 
        new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1020]), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1023])), 
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1026])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1029])), new 
          LandaRio.Obdaren.Base.VariableAttr(attr[1033])), 
        new LandaRio.Obdaren.Base.ExprIf(
        new LandaRio.Obdaren.Base.ExprLtDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
            new LandaRio.Obdaren.Base.ExprAddDouble(
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1020]), 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1023])), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1026])), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1029])), 
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1033])), LandaRio.Obdaren.Base.ValueInt.valueInt0), 
        LandaRio.Obdaren.Base.ValueInt.valueInt0, LandaRio.Obdaren.Base.ValueNothing.valueNothing)));
    attr[1036].Decimals = 0;
    // Same shape as attr[1004]'s restrictions, with the flag attr[1037], node[1035] and
    // Cache.c2.i546 as the Set argument.
    attr[1036].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(0), new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s60, LandaRio.Obdaren.Base.ValueString.valueString0, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1037], LandaRio.Obdaren.Base.ValueInt.New(0), false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1036], LandaRio.Obdaren.Base.ValueNothing.valueNothing, 
                  false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1036], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }),
        new LandaRio.Obdaren.Base.Restriction(LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionSend(node[1035], "Set", new Expr[] {
                Cache.c2.i546})}));
    attr[1036].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {attr[271]});
    // Flag of the field at 1035. It starts at 1 and is reset by its own constant-1 restriction.
    attr[1037].setExpr(1);
    attr[1037].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionAssign(attr[1037],
            LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    // The first number after the button at 1038 is given nothing.
    attr[1039].setExpr(LandaRio.Obdaren.Base.ValueNothing.valueNothing);
    // Negation of the value read through an indexed reference built from 1, 26, 7 and valueInt1.
    // Unlike the sums, it depends on no group attribute.
    attr[1040].setExpr(new LandaRio.Obdaren.Base.ExprNot(new LandaRio.Obdaren.Base.VariableAttr(
          new LandaRio.Obdaren.Base.AttrRefWithIndex(1, 26, 7, 
            LandaRio.Obdaren.Base.ValueInt.valueInt1))));
    // Field at 1041, keyed on the group starting at 994. When attr[998] is not empty, it adds two
    // indexed sums over attr[999], drawn with 112/124 and 131/123; otherwise it is nothing. 1045,
    // 1048, 1053 and 1057 follow the same two-sum shape.
    attr[1042].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[998]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(112, 124, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[999])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            131, 123, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[999]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1042].Decimals = 0;
    // The restrictions of 1053 and 1054 and the remainder attr[1060] read this value.
    attr[1042].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1054], attr[1053], attr[1060]});
    // Emptiness test on attr[998]. 1046, 1049, 1055 and 1058 repeat it.
    attr[1043].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[998])));
    // Field at 1044: sums with 112/125 and 131/124.
    attr[1045].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[998]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(112, 125, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[999])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            131, 124, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[999]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1045].Decimals = 0;
    attr[1045].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1054], attr[1053], attr[1060]});
    attr[1046].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[998])));
    // Field at 1047: sums with 112/126 and 131/125. It is subtracted in the limit on 1053 and in
    // attr[1060].
    attr[1048].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[998]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(112, 126, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[999])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            131, 125, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[999]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1048].Decimals = 0;
    attr[1048].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1054], attr[1053], attr[1060]});
    attr[1049].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[998])));
    // The button at 1050 has just this one number, set to nothing.
    attr[1051].setExpr(LandaRio.Obdaren.Base.ValueNothing.valueNothing);
    // Field at 1052, a VillkoradCurrency: sums with 131/156 and 112/155. The two terms are written
    // in the reverse order from 1042, which does not change their total.
    attr[1053].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[998]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(131, 156, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[999])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            112, 155, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[999]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1053].Decimals = 0;
    // The condition is true when attr[1053] holds a value and exceeds (1042 + 1045) - 1048 - 1057.
    // Example: 300 + 100 - 50 - 50 = 300, so 320 matches. The actions are as for attr[1010], using
    // Cache.c11.s5340 and clearing attr[1054].
    attr[1053].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprAndBool(new LandaRio.Obdaren.Base.ExprAnythingIn(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1053])), 
          new LandaRio.Obdaren.Base.ExprGtDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1053]), new 
            LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
              new LandaRio.Obdaren.Base.ExprAddDouble(
                new LandaRio.Obdaren.Base.VariableAttr(
                  attr[1042]), 
                new LandaRio.Obdaren.Base.VariableAttr(
                  attr[1045])), 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1048])), new LandaRio.Obdaren.Base.VariableAttr(
              attr[1057])))),
        new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              new LandaRio.Obdaren.Base.ExprAndBool(new LandaRio.Obdaren.Base.ExprOrBool(
                  new LandaRio.Obdaren.Base.ExprNot(
                    LandaRio.Obdaren.Base.ValueInt.New(0)), 
                  new LandaRio.Obdaren.Base.VariableAttr(
                    attr[1054])), 
                LandaRio.Obdaren.Base.ValueInt.New(1)), new 
              LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s26, Cache.c11.s5340, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1054], LandaRio.Obdaren.Base.ValueInt.New(0), 
                    false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1053], 
                  new LandaRio.Obdaren.Base.VariableAttr(
                      attr[1053]), false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1053], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }));
    // The outside observers are attr[654] and attr[191], where 1010 and 1029 use attr[647] in
    // place of attr[654].
    attr[1053].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1054], attr[654], attr[191], attr[1060]});
    attr[1054].setExpr(1);
    // Flag of the field at 1052. Its condition negates attr[1053]'s, and its action assigns it 0.
    attr[1054].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprOrBool(new LandaRio.Obdaren.Base.ExprNot(
          new LandaRio.Obdaren.Base.ExprAnythingIn(new LandaRio.Obdaren.Base.VariableAttr(
            attr[1053]))), 
        new LandaRio.Obdaren.Base.ExprNot(new LandaRio.Obdaren.Base.ExprGtDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1053]), new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(
            new LandaRio.Obdaren.Base.ExprAddDouble(
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1042]), 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1045])), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1048])), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1057]))))),
        new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
              attr[1054],
              LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    attr[1055].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[998])));
    // Field at 1056: sums with 131/154 and 112/153.
    attr[1057].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[998]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(131, 154, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[999])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            112, 153, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[999]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1057].Decimals = 0;
    attr[1057].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1054], attr[654], attr[1053], attr[1060]});
    attr[1058].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[998])));
    // Remainder for the ConditionalCurrency at 1059: 1042 + 1045 - 1048 - 1053 - 1057 when at
    // least 0, 0 when negative, and nothing otherwise. With the numbers above, 300 + 100 - 50 -
    // 320 - 50 = -20, which gives 0.
    attr[1060].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprGeDouble(
        new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1042]), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1045])), 
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1048])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1053])), 
        new LandaRio.Obdaren.Base.VariableAttr(
          attr[1057])), LandaRio.Obdaren.Base.ValueInt.valueInt0), 
        new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprAddDouble(
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1042]), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1045])), 
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1048])), new LandaRio.Obdaren.Base.VariableAttr(
          attr[1053])), new 
          LandaRio.Obdaren.Base.VariableAttr(attr[1057])), 
        new LandaRio.Obdaren.Base.ExprIf(
        new LandaRio.Obdaren.Base.ExprLtDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.ExprSubDouble(
            new LandaRio.Obdaren.Base.ExprAddDouble(
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1042]), 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[1045])), 
            new LandaRio.Obdaren.Base.VariableAttr(
              attr[1048])), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1053])), 
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1057])), LandaRio.Obdaren.Base.ValueInt.valueInt0), 
        LandaRio.Obdaren.Base.ValueInt.valueInt0, LandaRio.Obdaren.Base.ValueNothing.valueNothing)));
    attr[1060].Decimals = 0;
    // Same restriction shape as attr[1004], with the flag attr[1061], node[1059] and
    // Cache.c1.i253.
    attr[1060].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(0), new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s60, LandaRio.Obdaren.Base.ValueString.valueString0, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1061], LandaRio.Obdaren.Base.ValueInt.New(0), false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1060], LandaRio.Obdaren.Base.ValueNothing.valueNothing, 
                  false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1060], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }),
        new LandaRio.Obdaren.Base.Restriction(LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionSend(node[1059], "Set", new Expr[] {
                Cache.c1.i253})}));
    attr[1060].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {attr[271]});
    // Flag of the field at 1059, starting at 1 and reset by its constant-1 restriction.
    attr[1061].setExpr(1);
    attr[1061].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        LandaRio.Obdaren.Base.ValueInt.New(1), new Expr[] { new 
            LandaRio.Obdaren.Base.ActionAssign(attr[1061],
            LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    // The button at 1062 has only this number, set to nothing.
    attr[1063].setExpr(LandaRio.Obdaren.Base.ValueNothing.valueNothing);
    // Field at 1064, keyed on the group starting at 973. When attr[977] is not empty, it adds sums
    // over attr[978] with 131/74 and 112/75; otherwise it is nothing.
    attr[1065].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[977]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(131, 74, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[978])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            112, 75, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[978]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1065].Decimals = 0;
    // attr[1068] uses this value in its fallback product, and attr[1002] subtracts from it.
    attr[1065].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1068], attr[1002]});
    attr[1066].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[977])));
    // Field at 1067. When attr[977] is not empty, it is the sums with 112/77 and 131/76.
    // Otherwise, if attr[1065] holds a value, it is attr[1065] multiplied by Cache.c7.f3149, and
    // failing that it is nothing.
    attr[1068].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[977]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(112, 77, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[978])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            131, 76, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[978]))))), new LandaRio.Obdaren.Base.ExprIf(
        new LandaRio.Obdaren.Base.ExprAnythingIn(new LandaRio.Obdaren.Base.VariableAttr(
          attr[1065])), 
        new LandaRio.Obdaren.Base.ExprMulDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1065]), Cache.c7.f3149), LandaRio.Obdaren.Base.ValueNothing.valueNothing)));
    attr[1068].Decimals = 0;
    // attr[1070] and attr[1071] read it in their restrictions, and attr[1004] reads it in its
    // remainder.
    attr[1068].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1071], attr[1004], attr[1070]});
    // Field at 1069, a VillkoradCurrency: sums with 131/80 and 112/83.
    attr[1070].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[977]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(131, 80, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[978])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            112, 83, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[978]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1070].Decimals = 0;
    // The condition is true when attr[1070] holds a value and exceeds attr[1068] - attr[1074].
    // Example: 900 - 200 = 700, so 750 matches. The actions are as for attr[1010], except that Msg
    // receives Cache.c11.s5341 instead of s5340 and the flag cleared is attr[1071].
    attr[1070].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprAndBool(new 
            LandaRio.Obdaren.Base.ExprAnythingIn(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1070])), 
          new LandaRio.Obdaren.Base.ExprGtDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1070]), new 
            LandaRio.Obdaren.Base.ExprSubDouble(new LandaRio.Obdaren.Base.VariableAttr(
              attr[1068]), new 
              LandaRio.Obdaren.Base.VariableAttr(
                attr[1074])))),
        new Expr[] { new LandaRio.Obdaren.Base.ExprIf(
              new LandaRio.Obdaren.Base.ExprAndBool(new LandaRio.Obdaren.Base.ExprOrBool(
                  new LandaRio.Obdaren.Base.ExprNot(
                    LandaRio.Obdaren.Base.ValueInt.New(0)), 
                  new LandaRio.Obdaren.Base.VariableAttr(
                    attr[1071])), 
                LandaRio.Obdaren.Base.ValueInt.New(1)), new 
              LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ExprExtFun(
                    "Msg", LandaRio.Obdaren.Base.Type.typeBool, 
                    new Expr[] { Cache.c1.s26, Cache.c11.s5341, 
                        LandaRio.Obdaren.Base.ValueString.valueString0 }, 
                    Cache.c1.ta29), new LandaRio.Obdaren.Base.ActionAssign(
                      attr[1071], LandaRio.Obdaren.Base.ValueInt.New(0), 
                    false)}), 
              new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(1),
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                  LandaRio.Obdaren.Base.ActionAssign(
                      attr[1070], 
                  new LandaRio.Obdaren.Base.VariableAttr(
                      attr[1070]), false)}), 
              new LandaRio.Obdaren.Base.ActionList(new Expr[] { new 
                    LandaRio.Obdaren.Base.ExprIf(LandaRio.Obdaren.Base.ValueInt.New(0), 
                    new LandaRio.Obdaren.Base.ActionList(new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
                          attr[1070], LandaRio.Obdaren.Base.ValueInt.New(0), 
                          true)}), 
                    new LandaRio.Obdaren.Base.ActionList(Cache.c1.ea33))})) }));
    // attr[1002] is also listed, since its formula subtracts this value, alongside the outside
    // attr[654] and attr[191].
    attr[1070].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1071], attr[1004], attr[654], attr[191], attr[1002]});
    attr[1071].setExpr(1);
    // Flag of the field at 1069. The negated condition of attr[1070] assigns it 0.
    attr[1071].setRestriction(new LandaRio.Obdaren.Base.Restriction(
        new LandaRio.Obdaren.Base.ExprOrBool(new LandaRio.Obdaren.Base.ExprNot(
          new LandaRio.Obdaren.Base.ExprAnythingIn(new LandaRio.Obdaren.Base.VariableAttr(
            attr[1070]))), 
        new LandaRio.Obdaren.Base.ExprNot(new LandaRio.Obdaren.Base.ExprGtDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1070]), new LandaRio.Obdaren.Base.ExprSubDouble(
          new LandaRio.Obdaren.Base.VariableAttr(
            attr[1068]), new LandaRio.Obdaren.Base.VariableAttr(
            attr[1074]))))),
        new Expr[] { new LandaRio.Obdaren.Base.ActionAssign(
              attr[1071],
              LandaRio.Obdaren.Base.ValueInt.New(0), true)}));
    attr[1072].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[977])));
    // Field at 1073: sums with 131/78 and 112/79. It is subtracted in attr[1002], in attr[1004]
    // and in the limit on 1070.
    attr[1074].setExpr(new LandaRio.Obdaren.Base.ExprIf(new LandaRio.Obdaren.Base.ExprNot(
        new LandaRio.Obdaren.Base.ExprEmpty(new LandaRio.Obdaren.Base.VariableAttr(
          attr[977]))), new 
        LandaRio.Obdaren.Base.ExprAddDouble(new LandaRio.Obdaren.Base.ExprSum(new LandaRio.Obdaren.Base.VariableAttr(
            new LandaRio.Obdaren.Base.AttrRefWithIndex(131, 78, 4, 
              new LandaRio.Obdaren.Base.VariableAttr(
                attr[978])))), new LandaRio.Obdaren.Base.ExprSum(
          new LandaRio.Obdaren.Base.VariableAttr(new LandaRio.Obdaren.Base.AttrRefWithIndex(
            112, 79, 4, new LandaRio.Obdaren.Base.VariableAttr(
              attr[978]))))), 
        LandaRio.Obdaren.Base.ValueNothing.valueNothing));
    attr[1074].Decimals = 0;
    attr[1074].setObserver(new LandaRio.Obdaren.Base.AttrRef[] {
        attr[1071], attr[1004], attr[654], attr[1070], attr[1002]});
    // The last configured number, equal to lastAttrNo: the emptiness test on attr[977] for the
    // field at 1073.
    attr[1075].setExpr(new LandaRio.Obdaren.Base.ExprEmpty(new 
          LandaRio.Obdaren.Base.VariableAttr(attr[977])));
    ((LandaRio.Obdaren.Base.Attr) subNode[0]).setExpr(965);
    ((LandaRio.Obdaren.Base.Attr) subNode[1]).setExpr(1075);
  }
}
