/*
 * Builds one form group of fifteen child nodes (two boolean flags and thirteen currency or percent
 * fields) and then, in buildRef, attaches formulas, restrictions and observer lists to the shared
 * formRoot.attr table by index. The two flags classify a date, read through AttrRefWithIndex(1,
 * 66, 7, 1), against the limits Cache.c2.f748 and Cache.c4.f1960. Six percent attributes then pick
 * a rate from those flags and each one's own date attribute, six currency attributes multiply a
 * rate by an amount and round with AvrundaNer_271, and attr[127] totals the six products. Apart
 * from attr[127], whose observers are outside references, each setObserver call lists exactly the
 * attributes whose formulas read its owner, so values flow from flags to rates to products to the
 * total.
 */
using LandaRio.Delf.Base;

public class Group__BBPFJ__sid1__Ytterligare : Group {

    public Group__BBPFJ__sid1__Ytterligare() : base() {
    }
    
    /// <summary>
    /// The base constructor receives null names, and the single name is wrapped into a one-element
    /// array only after the whole constructor chain, including the fifteen child nodes, has run.
    /// </summary>
    public Group__BBPFJ__sid1__Ytterligare(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
    }
    
    /// <summary>
    /// The node numbers rise by 2 after each StandardCurrency or StandardPercent field and by 3
    /// after each ConditionalCurrency field, and buildRef addresses attr slots inside those gaps.
    /// For example, after the field at 126 come attr[127] and attr[128], and node[126] is the
    /// target of a "Set" action. Changing a number here means updating every matching index in
    /// buildRef.
    /// </summary>
    public Group__BBPFJ__sid1__Ytterligare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[15];
      // attr[120] and attr[121] are the date-range flags that buildRef fills with formulas and
      // that all six percent rates read.
      subNode[0] = new Attr(formRoot, this, "SelretorAr20192020", 120, Type.typeBool);
      subNode[1] = new Attr(formRoot, this, "SelretorAr2021", 121, Type.typeBool);
      subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 122);
      subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 124);
      subNode[4] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f501, 126);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 129);
      subNode[6] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f504, 131);
      subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c2.f505, 134);
      subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c2.f506, 136);
      subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f106, 138);
      subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c2.f507, 140);
      subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c2.f508, 142);
      subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c2.f509, 144);
      subNode[13] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f466, 146);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 149);
    }
    
    /// <summary>
    /// Configures references in a fixed order: local aliases for the shared tables, the sub-node
    /// hash, the base class (once), each child, and then this group's formulas, which index
    /// formRoot.attr and formRoot.node directly.
    /// </summary>
    public override void buildRef() {
      
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // initSubNodeHash runs on every call, while the buildRef_hasBeenCalled guard below lets
      // base.buildRef run only on the first call.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Every child's buildRef completes before any of the setExpr, setRestriction or setObserver
      // calls that follow.
      foreach(Section subNode in this.subNode) {
        subNode.buildRef();
      }
      // attr[120] is true only when the indexed date is at or after f748 and strictly before
      // f1960.
      attr[120].setExpr(new ExprAndBool(new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1) as AttrRef), Cache.c2.f748), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1) as AttrRef), Cache.c4.f1960)));
      attr[120].setObserver(new AttrRef[] {attr[145], attr[143], attr[141], attr[139], attr[137], attr[135]});
      // attr[121] is true when the same date is at or after f1960. Because attr[120] requires a
      // date before f1960, the two flags are never both true.
      attr[121].setExpr(new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1) as AttrRef), Cache.c4.f1960));
      attr[121].setObserver(new AttrRef[] {attr[145], attr[143], attr[141], attr[139], attr[137], attr[135]});
      // attr[123] is AvrundaNer_271(attr[190] * attr[141], 1) when attr[190] > 0 and attr[141]
      // holds a value, and nothing otherwise. For example, if attr[190] is 0 or attr[141] is
      // empty, the result is nothing. attr[125], attr[130], attr[132], attr[147] and attr[150]
      // follow the same pattern with other amount and rate pairs.
      attr[123].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[190] as AttrRef), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[141] as AttrRef))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[190] as AttrRef), new VariableAttr(attr[141] as AttrRef)), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[123].Decimals = 0;
      // attr[123] has one dependent, the total in attr[127].
      attr[123].setObserver(new AttrRef[] {attr[127]});
      attr[125].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[207] as AttrRef), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[143] as AttrRef))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[207] as AttrRef), new VariableAttr(attr[143] as AttrRef)), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[125].Decimals = 0;
      attr[125].setObserver(new AttrRef[] {attr[127]});
      // attr[127] adds attr[132], attr[147], attr[150], attr[123], attr[125] and attr[130],
      // building the sum twice, once for the test and once for the result. A sum of 700 yields
      // 700, while a sum of -50 yields nothing.
      attr[127].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[132] as AttrRef), new VariableAttr(attr[147] as AttrRef)), new VariableAttr(attr[150] as AttrRef)), new VariableAttr(attr[123] as AttrRef)), new VariableAttr(attr[125] as AttrRef)), new VariableAttr(attr[130] as AttrRef)), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[132] as AttrRef), new VariableAttr(attr[147] as AttrRef)), new VariableAttr(attr[150] as AttrRef)), new VariableAttr(attr[123] as AttrRef)), new VariableAttr(attr[125] as AttrRef)), new VariableAttr(attr[130] as AttrRef)), ValueNothing.valueNothing));
      attr[127].Decimals = 0;
      // The first restriction has the literal condition 0, and its inner ExprIf branches also
      // choose by literals: Msg with s60 plus assigning 0 to attr[128], else ea33, followed by
      // branches that clear attr[127] or assign 0 to it. The second restriction, with literal
      // condition 1, sends "Set" with c1.i273 to node[126].
      attr[127].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[128], ValueInt.New(0), false)}), 
      new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[] {new ActionAssign(attr[127], ValueNothing.valueNothing, false)}), 
      new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[] {new ActionAssign(attr[127], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[126], "Set", new Expr[] {Cache.c1.i273})}));
      // These three observers are selection references into other parts of the form rather than
      // attributes indexed in this group.
      attr[127].setObserver(new AttrRef[] {new AttrRefWithSelection(36, 178, 2, 7) as AttrRef, new AttrRefWithSelection(38, 281, 2, 1) as AttrRef, new AttrRefWithSelection(20, 239, 2, 1) as AttrRef});
      // attr[128] starts at 1. The restriction on the next line assigns it 0 with the flag true,
      // and attr[127]'s restriction assigns it 0 with the flag false.
      attr[128].setExpr(1);
      attr[128].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[128], ValueInt.New(0), true)}));
      // attr[130] is the rounded product of attr[225] and the rate attr[145].
      attr[130].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[225] as AttrRef), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[145] as AttrRef))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[225] as AttrRef), new VariableAttr(attr[145] as AttrRef)), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[130].Decimals = 0;
      attr[130].setObserver(new AttrRef[] {attr[127]});
      // attr[132] is the rounded product of attr[236] and the rate attr[135].
      attr[132].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[236] as AttrRef), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[135] as AttrRef))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[236] as AttrRef), new VariableAttr(attr[135] as AttrRef)), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[132].Decimals = 0;
      // This mirrors attr[127]'s restriction, with attr[133] as the companion that is set to 0 and
      // node[131] receiving "Set" with c4.i1601.
      attr[132].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[133], ValueInt.New(0), false)}), 
      new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[] {new ActionAssign(attr[132], ValueNothing.valueNothing, false)}), 
      new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[] {new ActionAssign(attr[132], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[131], "Set", new Expr[] {Cache.c4.i1601})}));
      attr[132].setObserver(new AttrRef[] {attr[127]});
      // attr[133] plays the same companion role for attr[132] that attr[128] plays for attr[127].
      attr[133].setExpr(1);
      attr[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[133], ValueInt.New(0), true)}));
      // attr[135] picks a rate from the flags and the date attr[72]. If attr[120] is true and
      // attr[72] is before f748, the rate is f1961. If attr[121] is true and attr[72] is before
      // f748, it is f1962. If attr[121] is true and attr[72] falls in [f748, f1960), it is f1963.
      // In every other case it is nothing, including an empty attr[72] and the case where
      // attr[120] is true with attr[72] at or after f748.
      attr[135].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[120] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[72] as AttrRef))), new ExprLtDate(new VariableAttr(attr[72] as AttrRef), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[72] as AttrRef))), new ExprLtDate(new VariableAttr(attr[72] as AttrRef), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[72] as AttrRef))), new ExprGeDate(new VariableAttr(attr[72] as AttrRef), Cache.c2.f748)), new ExprLtDate(new VariableAttr(attr[72] as AttrRef), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
      // Rates keep four decimals, while the currency products keep zero.
      attr[135].Decimals = 4;
      // If the rate holds a value above c1.f51, Msg shows s52 and s53 and the rate is clamped to
      // f51. An empty rate skips this check.
      attr[135].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[135] as AttrRef)), new ExprGtDouble(new VariableAttr(attr[135] as AttrRef), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[135], Cache.c1.f51, false)}));
      // The only dependent of this rate is the product in attr[132].
      attr[135].setObserver(new AttrRef[] {attr[132]});
      // attr[137] selects its rate the same way as attr[135], using the date in attr[79], and
      // feeds attr[147].
      attr[137].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[120] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[79] as AttrRef))), new ExprLtDate(new VariableAttr(attr[79] as AttrRef), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[79] as AttrRef))), new ExprLtDate(new VariableAttr(attr[79] as AttrRef), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[79] as AttrRef))), new ExprGeDate(new VariableAttr(attr[79] as AttrRef), Cache.c2.f748)), new ExprLtDate(new VariableAttr(attr[79] as AttrRef), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
      attr[137].Decimals = 4;
      attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137] as AttrRef)), new ExprGtDouble(new VariableAttr(attr[137] as AttrRef), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[137], Cache.c1.f51, false)}));
      attr[137].setObserver(new AttrRef[] {attr[147]});
      // attr[139] uses the date in attr[86] and feeds attr[150].
      attr[139].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[120] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[86] as AttrRef))), new ExprLtDate(new VariableAttr(attr[86] as AttrRef), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[86] as AttrRef))), new ExprLtDate(new VariableAttr(attr[86] as AttrRef), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[86] as AttrRef))), new ExprGeDate(new VariableAttr(attr[86] as AttrRef), Cache.c2.f748)), new ExprLtDate(new VariableAttr(attr[86] as AttrRef), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
      attr[139].Decimals = 4;
      attr[139].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[139] as AttrRef)), new ExprGtDouble(new VariableAttr(attr[139] as AttrRef), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[139], Cache.c1.f51, false)}));
      attr[139].setObserver(new AttrRef[] {attr[150]});
      // attr[141] uses the date in attr[93] and feeds attr[123].
      attr[141].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[120] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[93] as AttrRef))), new ExprLtDate(new VariableAttr(attr[93] as AttrRef), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[93] as AttrRef))), new ExprLtDate(new VariableAttr(attr[93] as AttrRef), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[93] as AttrRef))), new ExprGeDate(new VariableAttr(attr[93] as AttrRef), Cache.c2.f748)), new ExprLtDate(new VariableAttr(attr[93] as AttrRef), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
      attr[141].Decimals = 4;
      attr[141].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[141] as AttrRef)), new ExprGtDouble(new VariableAttr(attr[141] as AttrRef), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[141], Cache.c1.f51, false)}));
      attr[141].setObserver(new AttrRef[] {attr[123]});
      // attr[143] uses the date in attr[100] and feeds attr[125].
      attr[143].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[120] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[100] as AttrRef))), new ExprLtDate(new VariableAttr(attr[100] as AttrRef), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[100] as AttrRef))), new ExprLtDate(new VariableAttr(attr[100] as AttrRef), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[100] as AttrRef))), new ExprGeDate(new VariableAttr(attr[100] as AttrRef), Cache.c2.f748)), new ExprLtDate(new VariableAttr(attr[100] as AttrRef), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
      attr[143].Decimals = 4;
      attr[143].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[143] as AttrRef)), new ExprGtDouble(new VariableAttr(attr[143] as AttrRef), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[143], Cache.c1.f51, false)}));
      attr[143].setObserver(new AttrRef[] {attr[125]});
      // attr[145] uses the date in attr[107] and feeds attr[130].
      attr[145].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[120] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[107] as AttrRef))), new ExprLtDate(new VariableAttr(attr[107] as AttrRef), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[107] as AttrRef))), new ExprLtDate(new VariableAttr(attr[107] as AttrRef), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121] as AttrRef), new ExprAnythingIn(new VariableAttr(attr[107] as AttrRef))), new ExprGeDate(new VariableAttr(attr[107] as AttrRef), Cache.c2.f748)), new ExprLtDate(new VariableAttr(attr[107] as AttrRef), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
      attr[145].Decimals = 4;
      attr[145].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[145] as AttrRef)), new ExprGtDouble(new VariableAttr(attr[145] as AttrRef), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[145], Cache.c1.f51, false)}));
      attr[145].setObserver(new AttrRef[] {attr[130]});
      // attr[147] is the rounded product of attr[166] and the rate attr[137].
      attr[147].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[166] as AttrRef), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[137] as AttrRef))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[166] as AttrRef), new VariableAttr(attr[137] as AttrRef)), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[147].Decimals = 0;
      // This restriction follows the same shape as attr[127]'s, with attr[148] as the companion
      // and node[146] receiving "Set" with c3.i1232.
      attr[147].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1),
      new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[148], ValueInt.New(0), false)}), 
      new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[] {new ActionAssign(attr[147], ValueNothing.valueNothing, false)}), 
      new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
      new ActionList(new Expr[] {new ActionAssign(attr[147], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[146], "Set", new Expr[] {Cache.c3.i1232})}));
      attr[147].setObserver(new AttrRef[] {attr[127]});
      // attr[148] starts at 1 and is reset to 0 by its own restriction and by attr[147]'s.
      attr[148].setExpr(1);
      attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[148], ValueInt.New(0), true)}));
      // attr[150] is the rounded product of attr[177] and the rate attr[139]. Like attr[123],
      // attr[125] and attr[130], and unlike attr[132] and attr[147], it gets no restriction.
      attr[150].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[177] as AttrRef), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[139] as AttrRef))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[177] as AttrRef), new VariableAttr(attr[139] as AttrRef)), ValueInt.valueInt1}), ValueNothing.valueNothing));
      attr[150].Decimals = 0;
      // Like the other five products, attr[150] reports only to the total in attr[127].
      attr[150].setObserver(new AttrRef[] {attr[127]});
    }
}
