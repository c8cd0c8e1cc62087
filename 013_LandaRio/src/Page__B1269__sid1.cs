/*
 * Defines one form page whose constructors build 64 child nodes holding attribute numbers 20
 * through 147. Its buildRef then wires each attribute's formula, validation rule and dependents
 * through the form-wide attr array, indexing it by those absolute numbers. buildRef must run after
 * construction, because it indexes attributes the children created and calls each child's buildRef
 * before setting any expression. Data comes in from nodes 0, 68, 135 and 136 through indexed
 * references and is combined into group sums, differences and signed totals. Results go out
 * through observer lists that name both local attributes and attributes on nodes 18 and 68. The
 * group code in attr[29] drives most of this: the eight group sums and the two cascades attr[92]
 * and attr[94] all compare against it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page covering attributes 20 to 147. Every formula in buildRef names attributes by absolute
/// number, so renumbering a child in the constructor means updating each matching attr[...] index
/// and observer list below.
/// </summary>
public class Page__B1269__sid1 : Page {
  /// <summary>
  /// Only logs to the console. Unlike the other two constructors, it creates no subNode array and
  /// sets no attribute range.
  /// </summary>
  public Page__B1269__sid1():base() { Console.WriteLine("Loading Page__B1269__sid1"); }
  /// <summary>
  /// Chains to the array constructor with a null name array, so all 64 children are created first.
  /// Only afterwards does the body replace the name with a one-element array holding name.
  /// </summary>
  public Page__B1269__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) {
    String [] tmp;
    { String [] tmp2_ = new String [1];
      tmp2_[0] = name;
      tmp = tmp2_;
    }
   this.name = tmp;
// Only this constructor records the range. 20 is the FirstAttrNo child's number, and 147 is the
// last attribute that buildRef wires (the last field is numbered 146).
firstAttrNo=20;
lastAttrNo=147;  }

  /// <summary>
  /// Creates exactly 64 children in a fixed order. The subNode index is only the position; the
  /// numeric argument is the attribute number that buildRef uses to reach each one in
  /// formRoot.attr.
  /// </summary>
  public Page__B1269__sid1(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [64];
    // FirstAttrNo and LastAttrNo pass an extra 1 and 2, which none of the other Attr children
    // pass. The last two statements of buildRef set these two children's expressions to 20 and
    // 147.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
    // nr uses the user-defined page-number type, and buildRef gives attr[25] the expression 1.
    subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 27, Cache.c1.t21);
    // Field numbers leave gaps, and buildRef wires the attributes inside them. This field is 28
    // and the next is 31, so attr[29] (the group code) and attr[30] (the flag its restriction
    // clears) fall between.
    subNode[8] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 28);
    // Each name array has three slots. The currency fields here fill the first and third slots and
    // leave the second empty. Each currency field is numbered two below the next field, and its
    // following number (32 here) is an input that buildRef wires.
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String [] { "F10", "", "39761"}, 31);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String [] { "F11", "", "39762"}, 33);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String [] { "F12", "", "39758"}, 35);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String [] { "F13", "", "32217"}, 37);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String [] { "F14", "", "33074"}, 39);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String [] { "F15", "", "33060"}, 41);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String [] { "F16", "", "33062"}, 43);
    // The rate field is numbered 45 and the next field is 53. That leaves attr[46] through
    // attr[52], which buildRef uses for the rate value, the automatic/manual flag, the stored
    // manual value and the three GetRate arguments.
    subNode[16] = new Field__StandardRate(formRoot, this, new String [] { "F169", "SatsAlminneligInntekt", ""}, 45);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String [] { "F17", "", "33064"}, 53);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String [] { "F18", "", "33066"}, 55);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String [] { "F19", "", "33068"}, 57);
    // buildRef sets attr[60], the number after this field, to nothing and registers attr[17] as
    // its observer.
    subNode[20] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 59);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new String [] { "F20", "", "33070"}, 61);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new String [] { "F21", "", "33072"}, 63);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new String [] { "F22", "", "33061"}, 65);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new String [] { "F23", "", "33063"}, 67);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new String [] { "F24", "", "33065"}, 69);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new String [] { "F25", "", "33067"}, 71);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new String [] { "F26", "", "33069"}, 73);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new String [] { "F27", "", "33071"}, 75);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new String [] { "F28", "", "33073"}, 77);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f23, 79);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new String [] { "F289", "", "39759"}, 81);
    subNode[32] = new Field__StandardCurrency(formRoot, this, new String [] { "F29", "", "33075"}, 83);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new String [] { "F290", "", "39763"}, 85);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new String [] { "F291", "", "39764"}, 87);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new String [] { "F292", "", "39765"}, 89);
    subNode[36] = new Field__StandardString(formRoot, this, new String [] { "F3", "", "1"}, 91);
    // buildRef runs the PnrOk check on attr[94] and attr[96], the numbers following these two
    // fields. attr[96] also feeds the display string in attr[139].
    subNode[37] = new Field__StandardSSN(formRoot, this, new String [] { "F30", "", "18"}, 93);
    subNode[38] = new Field__StandardSSN(formRoot, this, new String [] { "F31", "", "26"}, 95);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 97);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 99);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 101);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 103);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 105);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 107);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 109);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 111);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new String [] { "F4", "", "39753"}, 113);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 115);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 117);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 119);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 121);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 123);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 125);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 127);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f77, 129);
    // The date field at 131 is followed by 134, leaving attr[132] for the date and attr[133] for
    // the flag its restrictions clear.
    subNode[56] = new Field__VillkoradDate(formRoot, this, Cache.c1.f197, 131);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 134);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new String [] { "F5", "", "39755"}, 136);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f132, 138);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new String [] { "F6", "", "39754"}, 140);
    subNode[61] = new Field__StandardCurrency(formRoot, this, new String [] { "F7", "", "39760"}, 142);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new String [] { "F8", "", "39756"}, 144);
    subNode[63] = new Field__StandardCurrency(formRoot, this, new String [] { "F9", "", "39757"}, 146);
  }

  /// <summary>
  /// Runs after construction to attach formulas, restrictions and observers. Children are built
  /// first. The two setExpr calls on subNode[0] and subNode[1] run last, after all attr[...]
  /// wiring.
  /// </summary>
  public override void buildRef()
  {
    // attr is the form-wide attribute array indexed by absolute number. Every attr[n] below refers
    // to it, not to subNode positions.
    Attr [] attr=formRoot.attr;
    Section [] node=formRoot.node;
    // The sub-node hash is initialised before any child's buildRef runs.
    initSubNodeHash();
    // The guard runs the base wiring only on the first call. On a repeat call the children's
    // buildRef and every setExpr below still run again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Constant defaults: attr[20] is 1, attr[21] is 2, the visibility, focus and current-field
    // attributes start as nothing, and the page number attr[25] is 1.
    attr[20].setExpr(1);
    attr[21].setExpr(2);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(ValueNothing.valueNothing);
    attr[24].setExpr(ValueNothing.valueNothing);
    attr[25].setExpr(1);
    // FieldNotes starts as an empty expression list.
    attr[26].setExpr(new ExprList(new Expr[]{}));
    // Transfers is a fixed list of nine two-element tuples of cached strings. The second element
    // of the last tuple comes from a different cache (c7) than the rest.
    attr[27].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c9.s4270, Cache.c9.s4271}), new ExprTuple(new Expr[]{Cache.c9.s4272, Cache.c9.s4273}), new ExprTuple(new Expr[]{Cache.c9.s4274, Cache.c9.s4275}), new ExprTuple(new Expr[]{Cache.c9.s4276, Cache.c9.s4277}), new ExprTuple(new Expr[]{Cache.c9.s4278, Cache.c9.s4279}), new ExprTuple(new Expr[]{Cache.c9.s4280, Cache.c9.s4281}), new ExprTuple(new Expr[]{Cache.c9.s4282, Cache.c9.s4283}), new ExprTuple(new Expr[]{Cache.c9.s4284, Cache.c9.s4285}), new ExprTuple(new Expr[]{Cache.c9.s4286, Cache.c7.s3031})}));
    // The group code comes from the external GetGroupToForm, which receives attr[8] between two
    // cached constants. attr[8] is outside this page's 20..147 range.
    attr[29].setExpr((new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[]{Cache.c6.i2736, new VariableAttr(attr[8]), Cache.c1.s143}, Cache.c1.ta144)));
    {
      Attr me=attr[29];
      // The condition is true when attr[29] has a value and NotValidShemeGroup reports it invalid.
      // The ExprIf with constant condition 1 then reassigns attr[29] to SetGroup applied to its
      // current value.
      Restriction restriction=new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[29])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[29])}, Cache.c1.ta145)),
        new Expr[]{
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[30], ValueInt.New(0), false)}),
            new ActionList(Cache.c1.ea12)),
          new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[]{new ActionAssign(attr[29], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr(attr[29])}, Cache.c1.ta145), false)}),
            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[29], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))});
      me.setRestriction(restriction);
      // These observers are exactly the attributes whose formulas or restrictions read attr[29]:
      // the eight group sums attr[98]..attr[112], the cascades attr[94] and attr[92], the flag
      // attr[30], and three attributes on node 68.
      me.setObserver(new AttrRef[]{attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[94], attr[92], attr[30], new AttrRefWithSelection(68, 2125, 2, 1), new AttrRefWithSelection(68, 2102, 2, 1), new AttrRefWithSelection(68, 545, 2, 1)});
    }
    // attr[30] starts as 1. Its restriction condition (attr[29] empty, or NotValidShemeGroup
    // false) is the exact negation of attr[29]'s condition, so at most one of the two is true at a
    // time. When it is true, attr[30] is set to 0.
    attr[30].setExpr(1);
    {
      Attr me=attr[30];
      Restriction restriction=new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[29]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[29])}, Cache.c1.ta145))),
        new Expr[]{new ActionAssign(attr[30], ValueInt.New(0), true)});
      me.setRestriction(restriction);
    }
    // attr[32], attr[34], attr[86] and attr[143] are whole-number inputs with no formula. Each one
    // observes attr[88] and attr[90] because both of those add it.
    attr[32].setExpr((ValueNothing.valueNothing));
    attr[32].Decimals=0;
    {
      Attr me=attr[32];
      me.setObserver(new AttrRef[]{attr[88], attr[90]});
    }
    attr[34].setExpr((ValueNothing.valueNothing));
    attr[34].Decimals=0;
    {
      Attr me=attr[34];
      me.setObserver(new AttrRef[]{attr[88], attr[90]});
    }
    // The negated sum of the five inputs attr[114], attr[137], attr[141], attr[145] and attr[147],
    // times attr[10]. Example: inputs totalling 1000 with attr[10] at 0.25 give -250.
    attr[36].setExpr((new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[114]), new VariableAttr(attr[137])), new VariableAttr(attr[141])), new VariableAttr(attr[145])), new VariableAttr(attr[147]))), new VariableAttr(attr[10]))));
    attr[36].Decimals=0;
    {
      Attr me=attr[36];
      // Besides two attributes each on nodes 18 and 68, attr[82] observes this value because it
      // adds attr[36] to the same five inputs.
      me.setObserver(new AttrRef[]{new AttrRefWithSelection(18, 2054, 2, 1), new AttrRefWithSelection(18, 2098, 2, 1), new AttrRefWithSelection(68, 2125, 2, 1), new AttrRefWithSelection(68, 2102, 2, 1), attr[82]});
    }
    // Adds the two net totals. With attr[82] at 750 and attr[90] at 300, attr[38] is 1050. Its
    // only observer is attribute 545 on node 68.
    attr[38].setExpr((new ExprAddDouble(new VariableAttr(attr[82]), new VariableAttr(attr[90]))));
    attr[38].Decimals=0;
    attr[38].setObserver(new AttrRefWithSelection(68, 545, 2, 1));
    // attr[40] observes attr[135] because attr[135] subtracts it.
    attr[40].setExpr((ValueNothing.valueNothing));
    attr[40].Decimals=0;
    attr[40].setObserver(attr[135]);
    // Deductions come in pairs, each observing the difference that subtracts both: 42/66 to 116,
    // 44/68 to 118, 54/70 to 120, 56/72 to 122, 58/74 to 124, 62/76 to 126, 64/78 to 128, and
    // 40/84 to 135.
    attr[42].setExpr((ValueNothing.valueNothing));
    attr[42].Decimals=0;
    attr[42].setObserver(attr[116]);
    attr[44].setExpr((ValueNothing.valueNothing));
    attr[44].Decimals=0;
    attr[44].setObserver(attr[118]);
    // Mirrors attr[48] when it holds a value and is nothing otherwise. This is the only attribute
    // here kept to four decimals instead of zero.
    attr[46].setExpr((new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[48]))), ValueNothing.valueNothing, new VariableAttr(attr[48]))));
    attr[46].Decimals=4;
    {
      Attr tmp=attr[46];
      // When attr[46] has a value greater than the cached limit Cache.c1.f426, a message is shown
      // and attr[46] is set to that limit. Any larger value is therefore clamped down.
      tmp.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new ExprGtDouble(new VariableAttr(attr[46]), Cache.c1.f426)),
        new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[46], Cache.c1.f426, false)}));
      // attr[10] is registered as this rate's observer, and attr[10] is the multiplier in attr[36]
      // and attr[88].
      tmp.setObserver(attr[10]);
    }
    // attr[47] selects how attr[48] is computed. It starts as 1, which selects the GetRate branch.
    attr[47].setExpr((1));
    {
      Attr me=attr[47];
      me.setObserver(new AttrRef[]{attr[48]});
    }
    // While attr[47] is nonzero, the rate is GetRate(attr[50], attr[51], attr[52]) divided by 100;
    // otherwise it is the stored attr[49]. Example: GetRate returning 25 gives 0.25.
    attr[48].setExpr((new ExprIf(new VariableAttr(attr[47]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{new VariableAttr(attr[50]), new VariableAttr(attr[51]), new VariableAttr(attr[52])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[49]))));
    {
      Attr me=attr[48];
      // The condition is attr[47] itself. When it is true, the actions set attr[47] to 0 and copy
      // attr[48] into attr[49], so the formula then takes its else branch and yields the value
      // attr[48] already had.
      Restriction restriction=new Restriction(new VariableAttr(attr[47]), new Expr[]{new ActionAssign(attr[47], ValueInt.New(0), false), new ActionAssign(attr[49], new VariableAttr(attr[48]), false)});
      me.setRestriction(restriction);
      me.setObserver(new AttrRef[]{attr[46]});
    }
    // Holds the value copied in by attr[48]'s restriction. It starts as nothing and is observed by
    // attr[48], which returns it in manual mode.
    attr[49].setExpr((ValueNothing.valueNothing));
    attr[49].setObserver(attr[48]);
    // Defaults to a cached string. The restriction condition is constant 1, and its action sets
    // attr[47] back to 1, so attr[48] returns to its GetRate branch. attr[51] and attr[52] repeat
    // this pattern.
    attr[50].setExpr((Cache.c6.s2779));
    attr[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[47], ValueInt.New(1), false)}));
    attr[50].setObserver(attr[48]);
    // The year argument for GetRate defaults to the year of Cache.c1.f91.
    attr[51].setExpr((new ExprYear(Cache.c1.f91)));
    attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[47], ValueInt.New(1), false)}));
    attr[51].setObserver(attr[48]);
    attr[52].setExpr((ValueNothing.valueNothing));
    attr[52].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[47], ValueInt.New(1), false)}));
    attr[52].setObserver(attr[48]);
    attr[54].setExpr((ValueNothing.valueNothing));
    attr[54].Decimals=0;
    attr[54].setObserver(attr[120]);
    attr[56].setExpr((ValueNothing.valueNothing));
    attr[56].Decimals=0;
    attr[56].setObserver(attr[122]);
    attr[58].setExpr((ValueNothing.valueNothing));
    attr[58].Decimals=0;
    attr[58].setObserver(attr[124]);
    // Unlike its neighbours, attr[60] gets no Decimals setting. Its observer attr[17] lies outside
    // this page's range.
    attr[60].setExpr((ValueNothing.valueNothing));
    attr[60].setObserver(attr[17]);
    attr[62].setExpr((ValueNothing.valueNothing));
    attr[62].Decimals=0;
    attr[62].setObserver(attr[126]);
    attr[64].setExpr((ValueNothing.valueNothing));
    attr[64].Decimals=0;
    attr[64].setObserver(attr[128]);
    attr[66].setExpr((ValueNothing.valueNothing));
    attr[66].Decimals=0;
    attr[66].setObserver(attr[116]);
    attr[68].setExpr((ValueNothing.valueNothing));
    attr[68].Decimals=0;
    attr[68].setObserver(attr[118]);
    attr[70].setExpr((ValueNothing.valueNothing));
    attr[70].Decimals=0;
    attr[70].setObserver(attr[120]);
    attr[72].setExpr((ValueNothing.valueNothing));
    attr[72].Decimals=0;
    attr[72].setObserver(attr[122]);
    attr[74].setExpr((ValueNothing.valueNothing));
    attr[74].Decimals=0;
    attr[74].setObserver(attr[124]);
    attr[76].setExpr((ValueNothing.valueNothing));
    attr[76].Decimals=0;
    attr[76].setObserver(attr[126]);
    attr[78].setExpr((ValueNothing.valueNothing));
    attr[78].Decimals=0;
    attr[78].setObserver(attr[128]);
    // A text attribute whose default is the shared cached string constant.
    attr[80].setExpr((ValueString.valueString0));
    // Adds attr[36] to the same five inputs, which gives total times (1 - attr[10]). Continuing
    // the example, 1000 + (-250) = 750.
    attr[82].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[114]), new VariableAttr(attr[137])), new VariableAttr(attr[141])), new VariableAttr(attr[145])), new VariableAttr(attr[147])), new VariableAttr(attr[36]))));
    attr[82].Decimals=0;
    attr[82].setObserver(attr[38]);
    attr[84].setExpr((ValueNothing.valueNothing));
    attr[84].Decimals=0;
    attr[84].setObserver(attr[135]);
    attr[86].setExpr((ValueNothing.valueNothing));
    attr[86].Decimals=0;
    {
      Attr me=attr[86];
      me.setObserver(new AttrRef[]{attr[88], attr[90]});
    }
    // The same signed-share pattern as attr[36], applied to attr[143], attr[32], attr[34] and
    // attr[86]. Inputs totalling 400 with attr[10] at 0.25 give -100.
    attr[88].setExpr((new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[143]), new VariableAttr(attr[32])), new VariableAttr(attr[34])), new VariableAttr(attr[86]))), new VariableAttr(attr[10]))));
    attr[88].Decimals=0;
    {
      Attr me=attr[88];
      me.setObserver(new AttrRef[]{new AttrRefWithSelection(18, 2054, 2, 1), new AttrRefWithSelection(18, 2098, 2, 1), new AttrRefWithSelection(68, 2125, 2, 1), new AttrRefWithSelection(68, 2102, 2, 1), attr[90]});
    }
    // Adds attr[88] back to the four inputs, so 400 + (-100) = 300. This feeds attr[38].
    attr[90].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[143]), new VariableAttr(attr[32])), new VariableAttr(attr[34])), new VariableAttr(attr[86])), new VariableAttr(attr[88]))));
    attr[90].Decimals=0;
    attr[90].setObserver(attr[38]);
    // The tests run in order and the first match wins. Six tests compare attr[29] with node 136's
    // values 306, 405, 319, 334, 349 and 364, each also requiring node 136's attribute 8 to be
    // non-empty. The next test takes 203 whenever that attribute is non-empty, whatever attr[29]
    // holds. So node 135's eight comparisons run only when node 136's attribute 8 is empty. The
    // final branch joins 182, Cache.c1.s31 and 176 of node 135; the result is nothing when no test
    // matches.
    attr[92].setExpr(
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))),
      ValueNothing.valueNothing)))))))))))))))));
    // Uses the same tests in the same order as attr[92] but picks different attributes. The
    // node-136 fallback is 74, the node-135 fallback is 172, and the result is nothing if neither
    // node's attribute 8 is non-empty.
    attr[94].setExpr(
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[29]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)),
      new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)),
      ValueNothing.valueNothing)))))))))))))))));
    {
      Attr me=attr[94];
      // When attr[94] is locked and PnrOk rejects it, a message is shown. No action assigns to
      // attr[94], so the value stays as it is.
      Restriction restriction=new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[94])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[94])}, Cache.c1.ta27))),
        new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))});
      me.setRestriction(restriction);
    }
    // Defaults to node 0's attribute 179 and carries the same locked-plus-PnrOk message check as
    // attr[94].
    attr[96].setExpr((new VariableAttr(new AttrRefWithIndex(0, 179, 7, ValueInt.valueInt1))));
    {
      Attr me=attr[96];
      Restriction restriction=new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[96])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[96])}, Cache.c1.ta27))),
        new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))});
      me.setRestriction(restriction);
      // attr[139] builds its display text from attr[96], so it is the observer here.
      me.setObserver(new AttrRef[]{attr[139]});
    }
    // Zips node 68's attribute 209 with its attribute 1072 and sums the second element of each
    // pair whose first element equals attr[29]. Example: codes [A, B, A], amounts [100, 200, 50]
    // and attr[29] = A give 150.
    attr[98].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1072, 1))}), false))));
    attr[98].Decimals=0;
    attr[98].setObserver(attr[116]);
    // attr[100] through attr[112] repeat this sum, each pairing node 68's attribute 209 with a
    // different amount list. Each then observes the difference that subtracts its two deductions.
    attr[100].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1671, 1))}), false))));
    attr[100].Decimals=0;
    attr[100].setObserver(attr[118]);
    attr[102].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1682, 1))}), false))));
    attr[102].Decimals=0;
    attr[102].setObserver(attr[120]);
    attr[104].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1669, 1))}), false))));
    attr[104].Decimals=0;
    attr[104].setObserver(attr[122]);
    attr[106].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1663, 1))}), false))));
    attr[106].Decimals=0;
    attr[106].setObserver(attr[124]);
    attr[108].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1605, 1))}), false))));
    attr[108].Decimals=0;
    attr[108].setObserver(attr[126]);
    attr[110].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1676, 1))}), false))));
    attr[110].Decimals=0;
    attr[110].setObserver(attr[128]);
    attr[112].setExpr((new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[29])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1678, 1))}), false))));
    attr[112].Decimals=0;
    // attr[112] is the base of attr[135], just as attr[98]..attr[110] are the bases of
    // attr[116]..attr[128].
    attr[112].setObserver(attr[135]);
    // attr[114], attr[137], attr[141], attr[145] and attr[147] are the whole-number inputs that
    // attr[36] and attr[82] add up.
    attr[114].setExpr((ValueNothing.valueNothing));
    attr[114].Decimals=0;
    {
      Attr me=attr[114];
      me.setObserver(new AttrRef[]{attr[36], attr[82]});
    }
    // Group sum minus its two deductions. Example: 5000 - 1200 - 300 = 3500. No observers are
    // registered for it here.
    attr[116].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[98]), new VariableAttr(attr[42])), new VariableAttr(attr[66]))));
    attr[116].Decimals=0;
    // attr[118] to attr[128] follow the same sum-minus-two-deductions shape, pairing in order with
    // attr[100]..attr[110] and the pairs listed above.
    attr[118].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[100]), new VariableAttr(attr[44])), new VariableAttr(attr[68]))));
    attr[118].Decimals=0;
    attr[120].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[102]), new VariableAttr(attr[54])), new VariableAttr(attr[70]))));
    attr[120].Decimals=0;
    attr[122].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[104]), new VariableAttr(attr[56])), new VariableAttr(attr[72]))));
    attr[122].Decimals=0;
    attr[124].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[106]), new VariableAttr(attr[58])), new VariableAttr(attr[74]))));
    attr[124].Decimals=0;
    attr[126].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[108]), new VariableAttr(attr[62])), new VariableAttr(attr[76]))));
    attr[126].Decimals=0;
    attr[128].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[110]), new VariableAttr(attr[64])), new VariableAttr(attr[78]))));
    attr[128].Decimals=0;
    // Copies node 0's attribute 87.
    attr[130].setExpr((new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1))));
    // The date defaults to node 0's attribute 183.
    attr[132].setExpr((new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1))));
    {
      Attr me=attr[132];
      // When attr[132] has a value that DateOk rejects, a message is shown and the date is cleared
      // to nothing.
      Restriction dateRestriction=new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[132])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[132]))),
        new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign(attr[132], ValueNothing.valueNothing, false)});
      // The greater-than and less-than tests together mean that the date's year differs from Y +
      // 1, where Y is the year of Cache.c1.f91. The rule also needs a valid date and a lock state
      // of 1. If the date's year is Y + 2, the message is shown and attr[133] is set to 0; a year
      // of Y + 1 passes.
      Restriction yearRestriction=new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[132])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[132]))),
          new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[132]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[132])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[132])), ValueInt.New(1)))),
        new Expr[]{
          new ExprIf(ValueInt.New(1),
            new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[133], ValueInt.New(0), false)}),
            new ActionList(Cache.c1.ea12)),
          new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[]{new ActionAssign(attr[132], ValueNothing.valueNothing, false)}),
            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[132], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))});
      // The format check is passed before the year check. The year rule's condition requires
      // DateOk true, so the two conditions cannot both be true.
      me.setRestriction(dateRestriction, yearRestriction);
      me.setObserver(new AttrRef[]{attr[133]});
    }
    // attr[133] starts as 1. Its restriction sets it to 0 when attr[132] is empty or the
    // year-mismatch-and-locked condition is false.
    attr[133].setExpr(1);
    {
      Attr me=attr[133];
      Restriction restriction=new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[132]))),
          new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[132]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[132])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[132])), ValueInt.New(1))))),
        new Expr[]{new ActionAssign(attr[133], ValueInt.New(0), true)});
      me.setRestriction(restriction);
    }
    // Same shape as attr[116]: the group sum attr[112] minus deductions attr[40] and attr[84].
    attr[135].setExpr((new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[112]), new VariableAttr(attr[40])), new VariableAttr(attr[84]))));
    attr[135].Decimals=0;
    attr[137].setExpr((ValueNothing.valueNothing));
    attr[137].Decimals=0;
    {
      Attr me=attr[137];
      me.setObserver(new AttrRef[]{attr[36], attr[82]});
    }
    // Node 0's attribute 11 chooses the conversion of attr[96]: GDPRAnonymous_4 when it is true,
    // SSNToString_133 otherwise.
    attr[139].setExpr((new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[]{new VariableAttr(attr[96])}), new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[96])}))));
    attr[141].setExpr((ValueNothing.valueNothing));
    attr[141].Decimals=0;
    {
      Attr me=attr[141];
      me.setObserver(new AttrRef[]{attr[36], attr[82]});
    }
    // The fourth input to attr[88] and attr[90], alongside attr[32], attr[34] and attr[86].
    attr[143].setExpr((ValueNothing.valueNothing));
    attr[143].Decimals=0;
    {
      Attr me=attr[143];
      me.setObserver(new AttrRef[]{attr[88], attr[90]});
    }
    attr[145].setExpr((ValueNothing.valueNothing));
    attr[145].Decimals=0;
    {
      Attr me=attr[145];
      me.setObserver(new AttrRef[]{attr[36], attr[82]});
    }
    // attr[147] is the last attribute in this page's range, and like the other four inputs it
    // observes attr[36] and attr[82].
    attr[147].setExpr((ValueNothing.valueNothing));
    attr[147].Decimals=0;
    {
      Attr me=attr[147];
      me.setObserver(new AttrRef[]{attr[36], attr[82]});
    }
    ((Attr)subNode[0]).setExpr(20);
    ((Attr)subNode[1]).setExpr(147);
  }
}
