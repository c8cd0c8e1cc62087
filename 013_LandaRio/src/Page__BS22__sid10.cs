/// <summary>
/// Defines one form page as a fixed tree of 43 subnodes, then sets the calculation rules for
/// attribute slots 926 to 1005 in the form-wide attr array. The constructors create seven plain
/// Attr nodes followed by 36 field nodes, each numbered inside that range. buildRef must run after
/// a constructor has filled subNode: it builds the base and every subnode, then assigns
/// expressions, decimals, restrictions and observer lists to the slots. Most slots copy values from
/// slots outside the range or compute capped amounts from them, and results leave the page through
/// observers on slots 282, 382 and 446. Within this page, each observer list names exactly the
/// slots whose expressions read that slot, so any edited expression needs a matching list.
/// </summary>
public class Page__BS22__sid10  : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Builds no subnodes itself and sets neither firstAttrNo nor lastAttrNo; it only prints a
  /// loading message to the console.
  /// </summary>
  public Page__BS22__sid10() { System.Console.WriteLine("Loading Page__BS22__sid10"); }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the subnode
  /// set-up run before the single name is wrapped into a one-element array and stored. The
  /// attribute bounds are set only on this path.
  /// </summary>
  public Page__BS22__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
    // The range 926 to 1005 spans the 80 slots this page fills in buildRef; buildRef also writes
    // these two bounds into subNode[0] and subNode[1] as its last step.
    firstAttrNo = 926; lastAttrNo = 1005;
  }

  /// <summary>
  /// Passes names straight to the base and fills every index of subNode, so the loop in buildRef
  /// never meets a null entry from this path.
  /// </summary>
  public Page__BS22__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
    // Indexes 0 to 6 hold plain Attr nodes and indexes 7 to 42 hold 36 field nodes: 31 currency,
    // three percent and two button fields, numbered from 933 to 1004.
    subNode = new LandaRio.Delf.Base.Section[43];
    // The trailing 1 and 2 on FirstAttrNo and LastAttrNo match the values that attr[926] and
    // attr[927] receive in buildRef.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this,"FirstAttrNo", 926, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this,"LastAttrNo", 927, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this,"PageIsVisible", 928, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this,"PageIsFocused", 929, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this,"CurrField", 930, LandaRio.Delf.Base.Type.typeInt);
    // Typed by TypeUserDef.tPAGENO(); its trailing 10 matches the value attr[931] receives in
    // buildRef.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this,"nr", 931, TypeUserDef.tPAGENO(), 10);
    // Typed by Cache.c1.t19; buildRef gives slot 932 an empty ExprList.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this,"FieldNotes", 932, Cache.c1.t19);
    // Field numbers mostly step by two, and the slots buildRef configures from 934 upward are
    // exactly the numbers between one field's number and the next, plus 1005 after the last field.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 933);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 935);
    // Percent fields sit at 937, 947 and 949. The slots after them, 938, 948 and 950, are the only
    // slots given four decimals and a restriction.
    subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 937);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 939);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 941);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 943);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 945);
    subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f62, 947);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f12, 949);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 951);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 953);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 955);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 957);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 959);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 961);
    // This is the only field given an extra argument, 'a', and the only gap of three: the next
    // field is 966, which leaves both 964 and 965 between them.
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 963, 'a');
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 966);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 968);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 970);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 972);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 974);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 976);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f88, 978);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 980);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 982);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 984);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 986);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 988);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 990);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 992);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 994);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 996);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 998);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1000);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 1002);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 1004);
  }

  /// <summary>
  /// Reads the form-wide attr array and sets up the subnode hash. It runs the base buildRef at most
  /// once, then calls buildRef on each subnode. Only after that does it set this page's slots, so
  /// it replaces any expression a subnode placed on the same slot. It ends by setting the Attr
  /// objects held in subNode[0] and subNode[1] to 926 and 1005.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag allows the base step to be skipped. The subnode loop and all the slot settings
    // below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
/* 926 FirstAttrNo */    attr[926].setExpr( 1);
/* 927 LastAttrNo */     attr[927].setExpr( 2);
/* 928 PageIsVisible */  attr[928].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
/* 929 PageIsFocused */  attr[929].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
/* 930 CurrField */      attr[930].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
/* 931 nr */             attr[931].setExpr( 10);
/* 932 FieldNotes */     attr[932].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    // Copies slot 1397. Its observers 971, 940 and 981 are the three slots whose expressions read
    // 934.
    attr[934].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[1397]));
    attr[934].Decimals = 0;
    attr[934].setObserver(attr[971],attr[940],attr[981]);
    // Slots 936, 964 and 975 start as ValueNothing; of these, only 975 is read here, by 973 and
    // 983.
    attr[936].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Starts from Cache.c7.f3023 instead of from another slot, and keeps four decimals like the
    // other two restricted slots.
    attr[938].setExpr( Cache.c7.f3023);
    attr[938].Decimals = 4;
    // Besides a constant first operand, the condition requires that 938 holds an entry and that it
    // is greater than Cache.c1.f58. When it holds, the actions call the external Msg function with
    // Cache.c1.s59, Cache.c1.s60 and ValueString.valueString0, then assign Cache.c1.f58 back to
    // 938, so an entry above that limit is replaced by the limit. Slots 948 and 950 carry the same
    // rule on themselves.
    attr[938].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[938]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[938]), Cache.c1.f58)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s59, Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta32),new LandaRio.Delf.Base.ActionAssign(attr[938], Cache.c1.f58, false)}));
    attr[938].setObserver(attr[952]);
    // Second claim on 1003: caps 934 by what 1003 has left after 969. With 1003 = 100, 969 = 30
    // and 934 = 50, the result is min(70, 50) = 50.
    attr[940].setExpr( new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1003]), new LandaRio.Delf.Base.VariableAttr(attr[969])), new LandaRio.Delf.Base.VariableAttr(attr[934])));
    attr[940].Decimals = 0;
    attr[940].setObserver(attr[973],attr[954],attr[967],attr[944],attr[981]);
    // When slot 22 is true and the sum of 574, 576, 618 and 587 reaches ValueInt.valueInt1000,
    // that sum goes through PosValue_433. Otherwise 618 alone is used if it reaches the same
    // threshold, and the result is ValueNothing if neither condition holds.
    attr[942].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[574]), new LandaRio.Delf.Base.VariableAttr(attr[576])), new LandaRio.Delf.Base.VariableAttr(attr[618])), new LandaRio.Delf.Base.VariableAttr(attr[587])), LandaRio.Delf.Base.ValueInt.valueInt1000)), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[574]), new LandaRio.Delf.Base.VariableAttr(attr[576])), new LandaRio.Delf.Base.VariableAttr(attr[618])), new LandaRio.Delf.Base.VariableAttr(attr[587]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[618]), LandaRio.Delf.Base.ValueInt.valueInt1000), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.VariableAttr(attr[618])), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[942].Decimals = 0;
    attr[942].setObserver(attr[952]);
    // Fourth claim: subtracts 969, 940 and 967 from 1003, then caps the rest by 977. Continuing
    // the example with 999 = 15, 967 is min(20, 15) = 15; with 977 = 10, this slot is min(5, 10) =
    // 5.
    attr[944].setExpr( new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1003]), new LandaRio.Delf.Base.VariableAttr(attr[969])), new LandaRio.Delf.Base.VariableAttr(attr[940])), new LandaRio.Delf.Base.VariableAttr(attr[967])), new LandaRio.Delf.Base.VariableAttr(attr[977])));
    attr[944].Decimals = 0;
    attr[944].setObserver(attr[973],attr[954],attr[985]);
    // Slots 946 and 962 copy 578 and 580 and feed the products in 958 and 960. Slots 948 and 950
    // copy 589 and 591 and also carry restrictions.
    attr[946].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[578]));
    attr[946].Decimals = 0;
    attr[946].setObserver(attr[958]);
    attr[948].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[589]));
    attr[948].Decimals = 4;
    attr[948].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[948]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[948]), Cache.c1.f58)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s59, Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta32),new LandaRio.Delf.Base.ActionAssign(attr[948], Cache.c1.f58, false)}));
    attr[948].setObserver(attr[958]);
    attr[950].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[591]));
    attr[950].Decimals = 4;
    attr[950].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[950]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[950]), Cache.c1.f58)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s59, Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta32),new LandaRio.Delf.Base.ActionAssign(attr[950], Cache.c1.f58, false)}));
    attr[950].setObserver(attr[960]);
    // Multiplies 942 by the four-decimal 938 and passes the product, with ValueInt.valueInt1, to
    // AvrundaNer_244. The result has zero decimals and is pushed to slot 282 outside this page.
    attr[952].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_244, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[942]), new LandaRio.Delf.Base.VariableAttr(attr[938])),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[952].Decimals = 0;
    attr[952].setObserver(attr[282]);
    // Last claim: subtracts 969, 940, 967 and 944 from 1003, then caps the rest by 995. In the
    // running example 100 - 30 - 50 - 15 - 5 = 0, so with 995 = 8 the result is min(0, 8) = 0.
    attr[954].setExpr( new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1003]), new LandaRio.Delf.Base.VariableAttr(attr[969])), new LandaRio.Delf.Base.VariableAttr(attr[940])), new LandaRio.Delf.Base.VariableAttr(attr[967])), new LandaRio.Delf.Base.VariableAttr(attr[944])), new LandaRio.Delf.Base.VariableAttr(attr[995])));
    attr[954].Decimals = 0;
    attr[954].setObserver(attr[973],attr[987]);
    // Copies 1407; the difference slot 983 sets 975 against it.
    attr[956].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[1407]));
    attr[956].Decimals = 0;
    attr[956].setObserver(attr[971],attr[983]);
    // Built like 952 from the product 946 × 948; 960 uses 962 × 950 in the same way, and both
    // report to slot 382.
    attr[958].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_244, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[946]), new LandaRio.Delf.Base.VariableAttr(attr[948])),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[958].Decimals = 0;
    attr[958].setObserver(attr[382]);
    attr[960].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_244, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[962]), new LandaRio.Delf.Base.VariableAttr(attr[950])),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[960].Decimals = 0;
    attr[960].setObserver(attr[382]);
    attr[962].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[580]));
    attr[962].Decimals = 0;
    attr[962].setObserver(attr[960]);
    attr[964].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Negates one indexed reference built by AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1).
    attr[965].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // Third claim: subtracts 969 and 940 from 1003, then caps the rest by 999. It comes before 944
    // and 954 take their share.
    attr[967].setExpr( new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1003]), new LandaRio.Delf.Base.VariableAttr(attr[969])), new LandaRio.Delf.Base.VariableAttr(attr[940])), new LandaRio.Delf.Base.VariableAttr(attr[999])));
    attr[967].Decimals = 0;
    attr[967].setObserver(attr[973],attr[989],attr[954],attr[944]);
    // First claim on 1003: the smaller of 1001 and 1003, so 1001 = 30 with 1003 = 100 gives 30.
    // Its observer list covers every later claim in the chain.
    attr[969].setExpr( new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[1001]), new LandaRio.Delf.Base.VariableAttr(attr[1003])));
    attr[969].Decimals = 0;
    attr[969].setObserver(attr[973],attr[991],attr[954],attr[967],attr[944],attr[940]);
    // Slots 971 to 993 form seven pairs, each a source and its allocated amount. This slot sums
    // the sources (934, 956, 977, 995, 999, 1001 and 997) through PosValue_433, and 973 sums the
    // matching amounts (940, 975, 944, 954, 967, 969 and 979).
    attr[971].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[934]), new LandaRio.Delf.Base.VariableAttr(attr[956])), new LandaRio.Delf.Base.VariableAttr(attr[977])), new LandaRio.Delf.Base.VariableAttr(attr[995])), new LandaRio.Delf.Base.VariableAttr(attr[999])), new LandaRio.Delf.Base.VariableAttr(attr[1001])), new LandaRio.Delf.Base.VariableAttr(attr[997]))));
    attr[971].Decimals = 0;
    attr[973].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[940]), new LandaRio.Delf.Base.VariableAttr(attr[975])), new LandaRio.Delf.Base.VariableAttr(attr[944])), new LandaRio.Delf.Base.VariableAttr(attr[954])), new LandaRio.Delf.Base.VariableAttr(attr[967])), new LandaRio.Delf.Base.VariableAttr(attr[969])), new LandaRio.Delf.Base.VariableAttr(attr[979]))));
    attr[973].Decimals = 0;
    attr[975].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[975].Decimals = 0;
    attr[975].setObserver(attr[973],attr[983]);
    attr[977].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[1416]));
    attr[977].Decimals = 0;
    attr[977].setObserver(attr[971],attr[944],attr[985]);
    // Takes the smaller of 997 and 569, but only when 569 is greater than ValueInt.valueInt0;
    // otherwise the result is ValueNothing. With 569 = 40 and 997 = 25, it is 25.
    attr[979].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[569]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[997]), new LandaRio.Delf.Base.VariableAttr(attr[569])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[979].Decimals = 0;
    attr[979].setObserver(attr[973],attr[993],attr[1003]);
    // Each slot from 981 to 993 subtracts one allocated amount from its source, passes the result
    // through PosValue_433 and reports only to 1005.
    attr[981].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[934]), new LandaRio.Delf.Base.VariableAttr(attr[940]))));
    attr[981].Decimals = 0;
    attr[981].setObserver(attr[1005]);
    attr[983].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[956]), new LandaRio.Delf.Base.VariableAttr(attr[975]))));
    attr[983].Decimals = 0;
    attr[983].setObserver(attr[1005]);
    attr[985].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[977]), new LandaRio.Delf.Base.VariableAttr(attr[944]))));
    attr[985].Decimals = 0;
    attr[985].setObserver(attr[1005]);
    attr[987].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[995]), new LandaRio.Delf.Base.VariableAttr(attr[954]))));
    attr[987].Decimals = 0;
    attr[987].setObserver(attr[1005]);
    attr[989].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[999]), new LandaRio.Delf.Base.VariableAttr(attr[967]))));
    attr[989].Decimals = 0;
    attr[989].setObserver(attr[1005]);
    attr[991].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1001]), new LandaRio.Delf.Base.VariableAttr(attr[969]))));
    attr[991].Decimals = 0;
    attr[991].setObserver(attr[1005]);
    attr[993].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[997]), new LandaRio.Delf.Base.VariableAttr(attr[979]))));
    attr[993].Decimals = 0;
    attr[993].setObserver(attr[1005]);
    // Slots 995, 997, 999 and 1001 copy 1401, 1434, 1428 and 1422. They supply the caps for the
    // chain and the sources summed in 971.
    attr[995].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[1401]));
    attr[995].Decimals = 0;
    attr[995].setObserver(attr[971],attr[954],attr[987]);
    attr[997].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[1434]));
    attr[997].Decimals = 0;
    attr[997].setObserver(attr[971],attr[993],attr[979]);
    attr[999].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[1428]));
    attr[999].Decimals = 0;
    attr[999].setObserver(attr[971],attr[989],attr[967]);
    attr[1001].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[1422]));
    attr[1001].Decimals = 0;
    attr[1001].setObserver(attr[971],attr[991],attr[969]);
    // Passes what 569 has left after 979 through PosValue_433, then adds 566; 969, 940, 967, 944
    // and 954 draw on this total. Because 979 depends on 997 and 569, a change to either one
    // reaches every claim through the observers on 1003.
    attr[1003].setExpr( new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[569]), new LandaRio.Delf.Base.VariableAttr(attr[979]))), new LandaRio.Delf.Base.VariableAttr(attr[566])));
    attr[1003].Decimals = 0;
    attr[1003].setObserver(attr[954],attr[967],attr[944],attr[969],attr[940]);
    // Totals the seven per-pair differences from 981 to 993, again through PosValue_433.
    attr[1005].setExpr( new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_433, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[981]), new LandaRio.Delf.Base.VariableAttr(attr[983])), new LandaRio.Delf.Base.VariableAttr(attr[985])), new LandaRio.Delf.Base.VariableAttr(attr[987])), new LandaRio.Delf.Base.VariableAttr(attr[989])), new LandaRio.Delf.Base.VariableAttr(attr[991])), new LandaRio.Delf.Base.VariableAttr(attr[993]))));
    attr[1005].Decimals = 0;
    // The page's grand total leaves the page through slot 446.
    attr[1005].setObserver(attr[446]);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(926);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1005);
  }
}
