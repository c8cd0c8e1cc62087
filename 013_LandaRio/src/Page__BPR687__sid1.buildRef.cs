/*
 * Binds a page's attributes, addressed by position in formRoot.attr, to constants, indexed
 * references and expression trees. It first prepares the sub-node hash, runs the base build once,
 * and builds every sub-node. Most attributes get a value source via setExpr, and many also get a
 * list of attributes via setObserver; where a listed attribute also gets its expression in this
 * method, that expression reads the observed one. Paired numeric references feed four sums, two
 * differences of those sums and a sign-based text choice, while a recurring three-way ExprIf rule
 * compares each pair. The binding carries on in anothermethod0.
 */
using LandaRio.Delf.Base;
public partial class Page__BPR687__sid1 : Page {
  /// <summary>
  /// Every index used below must fall inside formRoot.attr: an index past its length throws
  /// IndexOutOfRangeException at that line, and the bindings after it are never made.
  /// </summary>
  public override void buildRef() {
    // attr_ holds the same array as formRoot.attr, so each setExpr below works on the attribute
    // objects that formRoot holds.
    Attr[] attr_=formRoot.attr;
    Section[] node_=formRoot.node;
    // initSubNodeHash runs on every call, before the base build and before any sub-node is built.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method reads the flag
    // but never changes it.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-node builds its own references before this page attaches any expression. An empty
    // subNode array skips the loop.
    for(int i=0;i<subNode.Length;++i) {
      subNode[i].buildRef();
    }
    // Attributes 40 to 45 get plain values: 1, 2, three ValueNothing entries, then 1. None of them
    // is given observers here.
    attr_[40].setExpr(1);
    attr_[41].setExpr(2);
    attr_[42].setExpr(ValueNothing.valueNothing);
    attr_[43].setExpr(ValueNothing.valueNothing);
    attr_[44].setExpr(ValueNothing.valueNothing);
    attr_[45].setExpr(1);
    // attr_[61] reads an indexed reference, gets Decimals 0 and lists attr_[557] and attr_[495].
    // This reference, Decimals, two-observer shape repeats for most numeric attributes below.
    attr_[61].setExpr(new VariableAttr(new AttrRefWithIndex(27,1497,7,ValueInt.valueInt1)));
    attr_[61].Decimals=0;
    attr_[61].setObserver(attr_[557],attr_[495]);
    attr_[63].setExpr(new VariableAttr(new AttrRefWithIndex(27,1619,7,ValueInt.valueInt1)));
    attr_[63].Decimals=0;
    attr_[63].setObserver(attr_[516],attr_[82]);
    // attr_[65] holds a text constant from Cache. It names attr_[66] as its observer because
    // attr_[66]'s expression, set on the next line, reads attr_[65].
    attr_[65].setExpr(Cache.c6.s2554);
    attr_[65].setObserver(attr_[66]);
    // NOT(NOT attr_[613] AND notEmpty(attr_[65])) reduces to attr_[613] OR attr_[65] being empty.
    // If attr_[613] is false and attr_[65] holds text, the result is false. If attr_[65] is empty,
    // it is true, and it is true whenever attr_[613] is true. The same shape pairs many later
    // attributes with the one just before them, such as 85 with 84, 92 with 91 and 110 with 109.
    attr_[66].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[65])))));
    attr_[68].setExpr(new VariableAttr(new AttrRefWithIndex(27,1597,7,ValueInt.valueInt1)));
    attr_[68].Decimals=0;
    attr_[68].setObserver(attr_[524],attr_[87]);
    attr_[70].setExpr(new VariableAttr(new AttrRefWithIndex(27,1617,7,ValueInt.valueInt1)));
    attr_[70].Decimals=0;
    attr_[70].setObserver(attr_[516],attr_[87]);
    // Let F be "reference (445,162) equals 1 or reference (0,356) equals 1". If F holds,
    // attr_[606] equals valueInt0 and attr_[608] does not, the result is 0. If F holds, attr_[606]
    // differs from valueInt0 and attr_[608] equals it, the result is 1. Otherwise the result is
    // the boolean "either reference equals 0, and both attributes differ from valueInt0". For
    // example, with references (445,162)=1 and (0,356)=0 and both attributes non-zero, the third
    // branch gives true. If both attributes equal valueInt0, every branch fails its attribute test
    // and the result is false.
    attr_[72].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[606]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[608]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[606]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[608]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[606]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[608]),ValueInt.valueInt0)))));
    // This uses the same three-way rule with attr_[615] as first operand and attr_[617] as second.
    // Swapping them would swap which case yields 0 and which yields 1.
    attr_[74].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[615]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[617]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[615]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[617]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[615]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[617]),ValueInt.valueInt0)))));
    // attr_[76] is true when attr_[435] differs from ValueString.valueString0. attr_[89] and
    // attr_[112] get exactly the same expression.
    attr_[76].setExpr(new ExprNeqString(new VariableAttr(attr_[435]),ValueString.valueString0));
    // This is the three-way rule with attr_[622] first and attr_[624] second.
    attr_[78].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[622]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[624]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[622]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[624]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[622]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[624]),ValueInt.valueInt0)))));
    // This is the three-way rule, but the higher index attr_[628] is the first operand and
    // attr_[626] the second. Order decides which case gives 0.
    attr_[80].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[628]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[626]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[628]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[626]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[628]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[626]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[636] and attr_[63]. attr_[63] already lists attr_[82]
    // as an observer, which matches this read.
    attr_[82].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[636]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[63]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[636]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[63]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[636]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[63]),ValueInt.valueInt0)))));
    // attr_[84] and attr_[171] both read the same reference (445,180). Each drives its own
    // emptiness flag, attr_[85] and attr_[172].
    attr_[84].setExpr(new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)));
    attr_[84].setObserver(attr_[85]);
    attr_[85].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[84])))));
    // This is the three-way rule over attr_[68] and attr_[70]. Both of those list attr_[87] among
    // their observers.
    attr_[87].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[68]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[70]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[68]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[70]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[68]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[70]),ValueInt.valueInt0)))));
    attr_[89].setExpr(new ExprNeqString(new VariableAttr(attr_[435]),ValueString.valueString0));
    attr_[91].setExpr(Cache.c6.s2555);
    attr_[91].setObserver(attr_[92]);
    attr_[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[91])))));
    // attr_[94] and attr_[96] both list attr_[98], which compares them with the three-way rule.
    // Their other observers differ: attr_[524] for the first and attr_[516] for the second.
    attr_[94].setExpr(new VariableAttr(new AttrRefWithIndex(27,1623,7,ValueInt.valueInt1)));
    attr_[94].Decimals=0;
    attr_[94].setObserver(attr_[524],attr_[98]);
    attr_[96].setExpr(new VariableAttr(new AttrRefWithIndex(27,1625,7,ValueInt.valueInt1)));
    attr_[96].Decimals=0;
    attr_[96].setObserver(attr_[516],attr_[98]);
    attr_[98].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[94]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[96]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[94]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[96]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[94]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[96]),ValueInt.valueInt0)))));
    // attr_[100] compares attr_[105] and attr_[107] even though they get their expressions only
    // afterwards. VariableAttr is handed the attribute element itself, so the order of these
    // setExpr calls does not change which attributes are linked.
    attr_[100].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[105]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[107]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[105]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[107]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[105]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[107]),ValueInt.valueInt0)))));
    attr_[102].setExpr(Cache.c6.s2542);
    attr_[102].setObserver(attr_[103]);
    attr_[103].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[102])))));
    // If reference (2,301) equals Cache.c10.i4931 or Cache.c10.i4932, attr_[105] takes the value
    // of reference (402,294). Any other value gives ValueNothing.
    attr_[105].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2,301,7,ValueInt.valueInt1)),Cache.c10.i4931),new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2,301,7,ValueInt.valueInt1)),Cache.c10.i4932)),new VariableAttr(new AttrRefWithIndex(402,294,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr_[105].Decimals=0;
    attr_[105].setObserver(attr_[524],attr_[100]);
    // attr_[107] has the same expression as attr_[105], but its observers differ: attr_[516]
    // instead of attr_[524], with attr_[100] shared.
    attr_[107].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2,301,7,ValueInt.valueInt1)),Cache.c10.i4931),new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2,301,7,ValueInt.valueInt1)),Cache.c10.i4932)),new VariableAttr(new AttrRefWithIndex(402,294,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr_[107].Decimals=0;
    attr_[107].setObserver(attr_[516],attr_[100]);
    attr_[109].setExpr(new VariableAttr(new AttrRefWithIndex(446,85,7,ValueInt.valueInt1)));
    attr_[109].setObserver(attr_[110]);
    attr_[110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[109])))));
    attr_[112].setExpr(new ExprNeqString(new VariableAttr(attr_[435]),ValueString.valueString0));
    // attr_[114] starts at 0 and is read by both attr_[116] and attr_[118], which is why both are
    // listed as its observers.
    attr_[114].setExpr(0);
    attr_[114].setObserver(attr_[118],attr_[116]);
    // attr_[116] uses attr_[114] itself as the ExprIf condition, while attr_[118] tests attr_[114]
    // == 1. With attr_[114] at 0 as set above, attr_[118]'s test fails and it yields ValueNothing.
    attr_[116].setExpr(new ExprIf(new VariableAttr(attr_[114]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr_[118].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr_[114]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr_[120].setExpr(Cache.c6.s2536);
    attr_[120].setObserver(attr_[121]);
    attr_[121].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[120])))));
    // attr_[123] is the second operand of the attr_[241] comparison and the first term of the
    // attr_[167] sum, so it lists both.
    attr_[123].setExpr(new VariableAttr(new AttrRefWithIndex(27,1635,7,ValueInt.valueInt1)));
    attr_[123].Decimals=0;
    attr_[123].setObserver(attr_[241],attr_[167]);
    attr_[125].setExpr(new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)));
    attr_[125].setObserver(attr_[126]);
    attr_[126].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[125])))));
    attr_[128].setExpr(Cache.c6.s2537);
    attr_[128].setObserver(attr_[129]);
    attr_[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[128])))));
    // In each pair here, the first attribute feeds the attr_[169] sum and the second feeds
    // attr_[167]. The shared comparison compares them: 131/133 in attr_[249], 140/142 in
    // attr_[245], 147/149 in attr_[243] and 154/156 in attr_[251].
    attr_[131].setExpr(new VariableAttr(new AttrRefWithIndex(27,1639,7,ValueInt.valueInt1)));
    attr_[131].Decimals=0;
    attr_[131].setObserver(attr_[249],attr_[169]);
    attr_[133].setExpr(new VariableAttr(new AttrRefWithIndex(27,1641,7,ValueInt.valueInt1)));
    attr_[133].Decimals=0;
    attr_[133].setObserver(attr_[249],attr_[167]);
    attr_[135].setExpr(new VariableAttr(new AttrRefWithIndex(27,1537,7,ValueInt.valueInt1)));
    attr_[135].Decimals=0;
    attr_[135].setObserver(attr_[567],attr_[524]);
    attr_[137].setExpr(Cache.c6.s2538);
    attr_[137].setObserver(attr_[138]);
    attr_[138].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[137])))));
    attr_[140].setExpr(new VariableAttr(new AttrRefWithIndex(27,1645,7,ValueInt.valueInt1)));
    attr_[140].Decimals=0;
    attr_[140].setObserver(attr_[245],attr_[169]);
    attr_[142].setExpr(new VariableAttr(new AttrRefWithIndex(27,1647,7,ValueInt.valueInt1)));
    attr_[142].Decimals=0;
    attr_[142].setObserver(attr_[245],attr_[167]);
    attr_[144].setExpr(Cache.c6.s2539);
    attr_[144].setObserver(attr_[145]);
    attr_[145].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[144])))));
    attr_[147].setExpr(new VariableAttr(new AttrRefWithIndex(27,1651,7,ValueInt.valueInt1)));
    attr_[147].Decimals=0;
    attr_[147].setObserver(attr_[243],attr_[169]);
    attr_[149].setExpr(new VariableAttr(new AttrRefWithIndex(27,1653,7,ValueInt.valueInt1)));
    attr_[149].Decimals=0;
    attr_[149].setObserver(attr_[243],attr_[167]);
    attr_[151].setExpr(Cache.c6.s2540);
    attr_[151].setObserver(attr_[152]);
    attr_[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[151])))));
    attr_[154].setExpr(new VariableAttr(new AttrRefWithIndex(27,1657,7,ValueInt.valueInt1)));
    attr_[154].Decimals=0;
    attr_[154].setObserver(attr_[251],attr_[169]);
    attr_[156].setExpr(new VariableAttr(new AttrRefWithIndex(27,1659,7,ValueInt.valueInt1)));
    attr_[156].Decimals=0;
    attr_[156].setObserver(attr_[251],attr_[167]);
    // attr_[158] is left as ValueNothing with no observers.
    attr_[158].setExpr(ValueNothing.valueNothing);
    attr_[160].setExpr(new VariableAttr(new AttrRefWithIndex(446,215,7,ValueInt.valueInt1)));
    attr_[160].setObserver(attr_[161]);
    attr_[161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[160])))));
    // attr_[163] and attr_[165] start as ValueNothing but still get Decimals 0 and observers. They
    // remain terms of attr_[169] and attr_[167] and operands of attr_[247].
    attr_[163].setExpr(ValueNothing.valueNothing);
    attr_[163].Decimals=0;
    attr_[163].setObserver(attr_[247],attr_[169]);
    attr_[165].setExpr(ValueNothing.valueNothing);
    attr_[165].Decimals=0;
    attr_[165].setObserver(attr_[247],attr_[167]);
    // attr_[167] adds eight attributes left to right: 123, 133, 142, 149, 156, 165, 345 and 343.
    // For example, values 1, 2, 3, 4, 5 for the first five and 0 for the rest give 15. attr_[230]
    // subtracts this sum, so it is the only observer.
    attr_[167].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[123]),new VariableAttr(attr_[133])),new VariableAttr(attr_[142])),new VariableAttr(attr_[149])),new VariableAttr(attr_[156])),new VariableAttr(attr_[165])),new VariableAttr(attr_[345])),new VariableAttr(attr_[343])));
    attr_[167].Decimals=0;
    attr_[167].setObserver(attr_[230]);
    // attr_[169] adds 174, 131, 140, 147, 154, 163, 327 and 331. Each of the first six is the
    // first operand of one pair comparison. attr_[215] subtracts this sum.
    attr_[169].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[174]),new VariableAttr(attr_[131])),new VariableAttr(attr_[140])),new VariableAttr(attr_[147])),new VariableAttr(attr_[154])),new VariableAttr(attr_[163])),new VariableAttr(attr_[327])),new VariableAttr(attr_[331])));
    attr_[169].Decimals=0;
    attr_[169].setObserver(attr_[215]);
    attr_[171].setExpr(new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)));
    attr_[171].setObserver(attr_[172]);
    attr_[172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[171])))));
    // attr_[174] gets its expression after attr_[169] already reads it. It is also the first
    // operand of attr_[241].
    attr_[174].setExpr(new VariableAttr(new AttrRefWithIndex(27,1667,7,ValueInt.valueInt1)));
    attr_[174].Decimals=0;
    attr_[174].setObserver(attr_[241],attr_[169]);
    attr_[176].setExpr(Cache.c10.s4933);
    attr_[176].setObserver(attr_[177]);
    attr_[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[176])))));
    // This second group pairs references the same way. 179, 189, 199, 206 and 235 feed attr_[228],
    // and 191, 181, 201, 208 and 237 feed attr_[217]. In the 181/189 pair the attr_[217] side has
    // the lower index, the reverse of the other pairs.
    attr_[179].setExpr(new VariableAttr(new AttrRefWithIndex(27,1669,7,ValueInt.valueInt1)));
    attr_[179].Decimals=0;
    attr_[179].setObserver(attr_[255],attr_[228]);
    attr_[181].setExpr(new VariableAttr(new AttrRefWithIndex(27,1671,7,ValueInt.valueInt1)));
    attr_[181].Decimals=0;
    attr_[181].setObserver(attr_[259],attr_[217]);
    attr_[183].setExpr(Cache.c6.s2541);
    attr_[183].setObserver(attr_[184]);
    attr_[184].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[183])))));
    attr_[186].setExpr(new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)));
    attr_[186].setObserver(attr_[187]);
    attr_[187].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[186])))));
    attr_[189].setExpr(new VariableAttr(new AttrRefWithIndex(27,1675,7,ValueInt.valueInt1)));
    attr_[189].Decimals=0;
    attr_[189].setObserver(attr_[259],attr_[228]);
    attr_[191].setExpr(new VariableAttr(new AttrRefWithIndex(27,1677,7,ValueInt.valueInt1)));
    attr_[191].Decimals=0;
    attr_[191].setObserver(attr_[255],attr_[217]);
    attr_[193].setExpr(Cache.c6.s2538);
    attr_[193].setObserver(attr_[194]);
    attr_[194].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[193])))));
    attr_[196].setExpr(Cache.c6.s2542);
    attr_[196].setObserver(attr_[197]);
    attr_[197].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[196])))));
    attr_[199].setExpr(new VariableAttr(new AttrRefWithIndex(27,1683,7,ValueInt.valueInt1)));
    attr_[199].Decimals=0;
    attr_[199].setObserver(attr_[264],attr_[228]);
    attr_[201].setExpr(new VariableAttr(new AttrRefWithIndex(27,1685,7,ValueInt.valueInt1)));
    attr_[201].Decimals=0;
    attr_[201].setObserver(attr_[264],attr_[217]);
    attr_[203].setExpr(Cache.c6.s2543);
    attr_[203].setObserver(attr_[204]);
    attr_[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[203])))));
    attr_[206].setExpr(new VariableAttr(new AttrRefWithIndex(27,1689,7,ValueInt.valueInt1)));
    attr_[206].Decimals=0;
    attr_[206].setObserver(attr_[257],attr_[228]);
    attr_[208].setExpr(new VariableAttr(new AttrRefWithIndex(27,1691,7,ValueInt.valueInt1)));
    attr_[208].Decimals=0;
    attr_[208].setObserver(attr_[257],attr_[217]);
    // The branches are tested in order. If attr_[215] and attr_[230] are both at or above
    // valueInt0, the result is Cache.c10.s4934. If both are at or below it, the result is s4935.
    // If one is above and the other below, in either order, the result is s4936. Because the first
    // branch wins, two values equal to valueInt0 give s4934. ValueNothing is returned when none of
    // the four tests holds.
    attr_[210].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr_[215]),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(attr_[230]),ValueInt.valueInt0)),Cache.c10.s4934,new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr_[215]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(attr_[230]),ValueInt.valueInt0)),Cache.c10.s4935,new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr_[215]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(attr_[230]),ValueInt.valueInt0)),Cache.c10.s4936,new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr_[215]),ValueInt.valueInt0),new ExprGeDouble(new VariableAttr(attr_[230]),ValueInt.valueInt0)),Cache.c10.s4936,ValueNothing.valueNothing)))));
    attr_[210].setObserver(attr_[211]);
    attr_[211].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[210])))));
    // attr_[213] follows the reference shape, with observers attr_[557] and attr_[493]. attr_[61]
    // shares attr_[557] as an observer.
    attr_[213].setExpr(new VariableAttr(new AttrRefWithIndex(27,1529,7,ValueInt.valueInt1)));
    attr_[213].Decimals=0;
    attr_[213].setObserver(attr_[557],attr_[493]);
    // attr_[215] is attr_[228] minus attr_[169]; for example, 10 and 4 give 6. Its observer is
    // passed as an explicit one-element AttrRef array rather than as a direct argument.
    attr_[215].setExpr(new ExprSubDouble(new VariableAttr(attr_[228]),new VariableAttr(attr_[169])));
    attr_[215].Decimals=0;
    attr_[215].setObserver(new AttrRef[]{attr_[210]});
    // attr_[217] adds 18 attributes in a left-nested chain of 17 additions. Five of them (237,
    // 191, 181, 201, 208) are bound in this method; the rest are read as they stand. attr_[230]
    // subtracts attr_[167] from this sum.
    attr_[217].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[237]),new VariableAttr(attr_[191])),new VariableAttr(attr_[181])),new VariableAttr(attr_[201])),new VariableAttr(attr_[208])),new VariableAttr(attr_[291])),new VariableAttr(attr_[295])),new VariableAttr(attr_[299])),new VariableAttr(attr_[303])),new VariableAttr(attr_[339])),new VariableAttr(attr_[341])),new VariableAttr(attr_[349])),new VariableAttr(attr_[372])),new VariableAttr(attr_[347])),new VariableAttr(attr_[386])),new VariableAttr(attr_[426])),new VariableAttr(attr_[440])),new VariableAttr(attr_[449])));
    attr_[217].Decimals=0;
    attr_[217].setObserver(attr_[230]);
    // attr_[219] and attr_[225] start as ValueNothing. Each still drives an emptiness flag,
    // attr_[220] and attr_[226].
    attr_[219].setExpr(ValueNothing.valueNothing);
    attr_[219].setObserver(attr_[220]);
    attr_[220].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[219])))));
    attr_[222].setExpr(Cache.c10.s4937);
    attr_[222].setObserver(attr_[223]);
    attr_[223].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[222])))));
    attr_[225].setExpr(ValueNothing.valueNothing);
    attr_[225].setObserver(attr_[226]);
    attr_[226].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[225])))));
    // attr_[228] adds 18 attributes the same way, starting with 235, 179, 189, 199 and 206.
    // attr_[215] subtracts attr_[169] from it.
    attr_[228].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_[235]),new VariableAttr(attr_[179])),new VariableAttr(attr_[189])),new VariableAttr(attr_[199])),new VariableAttr(attr_[206])),new VariableAttr(attr_[286])),new VariableAttr(attr_[293])),new VariableAttr(attr_[297])),new VariableAttr(attr_[301])),new VariableAttr(attr_[337])),new VariableAttr(attr_[333])),new VariableAttr(attr_[329])),new VariableAttr(attr_[370])),new VariableAttr(attr_[325])),new VariableAttr(attr_[384])),new VariableAttr(attr_[424])),new VariableAttr(attr_[438])),new VariableAttr(attr_[447])));
    attr_[228].Decimals=0;
    attr_[228].setObserver(attr_[215]);
    // attr_[230] is attr_[217] minus attr_[167]; for example, 20 and 15 give 5. Together with
    // attr_[215] it is one of the two inputs to the sign choice in attr_[210].
    attr_[230].setExpr(new ExprSubDouble(new VariableAttr(attr_[217]),new VariableAttr(attr_[167])));
    attr_[230].Decimals=0;
    attr_[230].setObserver(new AttrRef[]{attr_[210]});
    attr_[232].setExpr(Cache.c6.s2544);
    attr_[232].setObserver(attr_[233]);
    attr_[233].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[613])),new ExprNotEmpty(new VariableAttr(attr_[232])))));
    attr_[235].setExpr(new VariableAttr(new AttrRefWithIndex(27,1693,7,ValueInt.valueInt1)));
    attr_[235].Decimals=0;
    attr_[235].setObserver(attr_[253],attr_[228]);
    attr_[237].setExpr(new VariableAttr(new AttrRefWithIndex(27,1695,7,ValueInt.valueInt1)));
    attr_[237].Decimals=0;
    attr_[237].setObserver(attr_[253],attr_[217]);
    // attr_[239] follows the reference shape, with observers attr_[559] and attr_[516].
    attr_[239].setExpr(new VariableAttr(new AttrRefWithIndex(27,1539,7,ValueInt.valueInt1)));
    attr_[239].Decimals=0;
    attr_[239].setObserver(attr_[559],attr_[516]);
    // This is the three-way rule with attr_[174] (the attr_[169] side) first and attr_[123] (the
    // attr_[167] side) second. With F true, attr_[174] equal to valueInt0 and attr_[123] not, the
    // result is 0.
    attr_[241].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[174]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[123]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[174]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[123]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[174]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[123]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[147] and attr_[149]. Both list attr_[243] as an
    // observer.
    attr_[243].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[147]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[149]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[147]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[149]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[147]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[149]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[140] and attr_[142]. Both list attr_[245] as an
    // observer.
    attr_[245].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[140]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[142]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[140]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[142]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[140]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[142]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[163] and attr_[165], which start as ValueNothing.
    attr_[247].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[163]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[165]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[163]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[165]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[163]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[165]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[131] and attr_[133]. Both list attr_[249] as an
    // observer.
    attr_[249].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[131]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[133]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[131]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[133]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[131]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[133]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[154] and attr_[156]. Both list attr_[251] as an
    // observer.
    attr_[251].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[154]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[156]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[154]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[156]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[154]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[156]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[235] and attr_[237], whose values feed attr_[228] and
    // attr_[217] respectively.
    attr_[253].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[235]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[237]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[235]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[237]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[235]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[237]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[179] and attr_[191], whose values feed attr_[228] and
    // attr_[217] respectively.
    attr_[255].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[179]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[191]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[179]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[191]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[179]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[191]),ValueInt.valueInt0)))));
    // This is the three-way rule over attr_[206] and attr_[208], whose values feed attr_[228] and
    // attr_[217] respectively.
    attr_[257].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqDouble(new VariableAttr(attr_[206]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[208]),ValueInt.valueInt0)),ValueInt.New(0),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprNeqDouble(new VariableAttr(attr_[206]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(attr_[208]),ValueInt.valueInt0)),ValueInt.New(1),new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprNeqDouble(new VariableAttr(attr_[206]),ValueInt.valueInt0)),new ExprNeqDouble(new VariableAttr(attr_[208]),ValueInt.valueInt0)))));
    // anothermethod0 is called last, once every binding above is in place, and this method returns
    // right after it.
    anothermethod0();
    }
}
