/*
 * Defines one page of a form as a tree of child nodes and then connects that page's attributes,
 * which are held in the form-wide table by number. The constructors create 39 children: attributes
 * numbered 66 to 74, four groups and a run of fields. Each child gets a starting number, and these
 * numbers rise from 66 to 168. buildRef lets the base class and each child build their references
 * first. It then gives each attribute of the page its default expression, decimal count,
 * restriction rules and observer list. An observer list often names the attributes whose
 * expressions read that value; for example, attr[141] lists 151, 153, 154 and 156.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BK8__sid1: Page {
    /// <summary>
    /// Only prints a loading message. This constructor creates no child nodes of its own and sets
    /// no attribute range.
    /// </summary>
    public Page__BK8__sid1() {
        Console.WriteLine("Loading Page__BK8__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so every child exists before the name and
    /// range are set. The name is then replaced by a one-element array. Only this path sets
    /// firstAttrNo and lastAttrNo, to 66 and 170.
    /// </summary>
    public Page__BK8__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, null as string[], nodeNo) {
        this.name = new string [] {name};
        firstAttrNo = 66;
        lastAttrNo  = 170;
   }

    public Page__BK8__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 8 hold attributes, 9 to 12 hold groups and 13 to 38 hold fields. The numbers
        // that buildRef later wires fall between these starting numbers.
        subNode = new Section[39];
        subNode[0] = new Attr(formRoot, this, @"FirstAttrNo", 66, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, @"LastAttrNo", 67, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, @"PageIsVisible", 68, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, @"PageIsFocused", 69, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, @"CurrField", 70, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, @"nr", 71, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, @"FieldNotes", 72, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, @"OverFSB", 73, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, @"DkollFelSRU", 74, Type.typeBool);
        subNode[9] = new Group__BK8__sid1__BFU(formRoot, this, @"BFU", 75);
        subNode[10] = new Group__BK8__sid1__Ing_angsv_erde(formRoot, this, @"Ingångsvärde", 88);
        subNode[11] = new Group__BK8__sid1__MinAndelKvot(formRoot, this, @"MinAndelKvot", 95);
        subNode[12] = new Group__BK8__sid1__NumreringVidFleraInstanser(formRoot, this, @"NumreringVidFleraInstanser", 110);
        subNode[13] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 114);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {@"F10", @"", @"4010"}, 116);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {@"F11", @"", @"4021"}, 118);
        // This field starts at 120, and the next child starts at 123. buildRef wires both
        // attr[121] and attr[122], which lie in that gap.
        subNode[16] = new Field__UnlockOnDisabledCurrency(formRoot, this, new string[] {@"F12", @"", @"4011"}, 120, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {@"F13", @"", @"4016"}, 123);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {@"F15", @"", @"4018"}, 125);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {@"F17", @"", @"4012"}, 127);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 129);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f311, 131, 0);
        subNode[22] = new Field__StandardString(formRoot, this, new string[] {@"F2", @"", @"4000"}, 134);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {@"F22", @"", @"4015"}, 136);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {@"F23", @"", @"4017"}, 138);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {@"F26", @"", @"4022"}, 140);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 142);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 144);
        subNode[28] = new Field__StandardDate(formRoot, this, Cache.c1.f316, 146);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 148);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {@"F37", @"", @"4025"}, 150);
        subNode[31] = new Field__Villkorad2Currency(formRoot, this, new string[] {@"F5", @"", @"4023"}, 152, 0);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {@"F50", @"", @"4024"}, 155);
        subNode[33] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 157);
        subNode[34] = new Field__StandardSSN(formRoot, this, new string[] {@"F6", @"", @"4006"}, 159);
        subNode[35] = new Field__StandardString(formRoot, this, new string[] {@"F7", @"", @"4001"}, 161);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 163);
        subNode[37] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 165, 0);
        subNode[38] = new Field__VillkoradDate(formRoot, this, new string[] {@"F9", @"", @"4002"}, 168);
    }

    /// <summary>
    /// Takes the form's attribute and node tables, prepares the child lookup, and builds references
    /// bottom-up before wiring this page's own attributes by index.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      // buildRef_hasBeenCalled lets the base-class work run once, even if buildRef is entered
      // again.
      if (!buildRef_hasBeenCalled) base.buildRef();

      // Children are built before any of the expressions below refer to attributes that the
      // children may own.
      for(int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      attr[66].setExpr(1);
      attr[67].setExpr(2);
      attr[68].setExpr(ValueNothing.valueNothing);
      attr[69].setExpr(ValueNothing.valueNothing);
      attr[70].setExpr(ValueNothing.valueNothing);
      attr[71].setExpr(1);
      attr[72].setExpr(new ExprList());
      attr[73].setExpr(0);
      attr[74].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef)attr[135]), ValueString.valueString0), new ExprAnythingIn(new VariableAttr((AttrRef)attr[149]))));
      // AttrRefWithSelection takes four numbers here, which are used as given.
      attr[74].setObserver(new AttrRefWithSelection(0,2264,2,7));
      attr[115].setExpr(ValueNothing.valueNothing);
      attr[115].setObserver(attr[26], attr[30], new AttrRefWithSelection(94,37,2,1));
      attr[117].setExpr(ValueNothing.valueNothing);
      // Decimals = 0 goes on the value that comes right after each currency field's starting
      // number. Here that is 117, after the field at 116.
      attr[117].Decimals = 0;
      attr[117].setObserver(attr[32], attr[46], attr[126]);
      // Passes attr[149] through when attr[135] differs from valueString0, and is empty otherwise.
      // So for a given attr[135], at most one of attr[74] and attr[119] reflects attr[149].
      attr[119].setExpr(new ExprIf(new ExprNeqString(new VariableAttr((AttrRef)attr[135]), ValueString.valueString0), new VariableAttr((AttrRef)attr[149]), ValueNothing.valueNothing));
      attr[119].Decimals = 0;
      attr[119].setObserver(attr[57]);
      // Mirrors attr[193], which lies outside this page's 66 to 170 range.
      attr[121].setExpr(new VariableAttr((AttrRef)attr[193]));
      attr[121].Decimals = 0;
      attr[121].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[121])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new ActionSend(node[120],@"Set", ValueInt.valueInt0)));
      attr[121].setObserver(attr[32], attr[47], attr[126]);
      // True when attr[193] holds nothing.
      attr[122].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[193]))));
      // The condition NOT attr[122] holds when attr[193] has a value. The action paired with it
      // assigns 0 to attr[121].
      attr[122].setRestriction(new Restriction((Expr)new ExprNot(new VariableAttr((AttrRef)attr[122])), new ActionAssign((AttrRef)attr[121], ValueInt.New(0), true)));
      attr[124].setExpr(ValueNothing.valueNothing);
      attr[124].Decimals = 0;
      attr[124].setObserver(attr[32], attr[52], attr[126]);
      // Computes 117 − 121 − 128 − 77 − 86 − 137 − 124 + 139, subtracting in nesting order. For
      // example, with 117=1000, 121=100, 128=50, 77=0, 86=0, 137=20, 124=30 and 139=10, the result
      // is 810. attr[117], 121, 124, 128, 137 and 139 each list attr[126] among their observers.
      attr[126].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[117]), new VariableAttr((AttrRef)attr[121])), new VariableAttr((AttrRef)attr[128])), new VariableAttr((AttrRef)attr[77])), new VariableAttr((AttrRef)attr[86])), new VariableAttr((AttrRef)attr[137])), new VariableAttr((AttrRef)attr[124])), new VariableAttr((AttrRef)attr[139])));
      attr[126].Decimals = 0;
      attr[126].setObserver(attr[54], attr[101]);
      attr[128].setExpr(ValueNothing.valueNothing);
      attr[128].Decimals = 0;
      attr[128].setObserver(attr[48], attr[126]);
      attr[130].setExpr(ValueNothing.valueNothing);
      attr[130].Decimals = 0;
      // Reads the indexed reference (1,73,7) at position 1 only when reference (1,8,1) is not
      // empty; otherwise the value is nothing.
      attr[132].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))), new VariableAttr((AttrRef)new AttrRefWithIndex(1,73,7,(Expr)ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[133].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1))))));
      attr[135].setExpr(ValueNothing.valueNothing);
      // The observers include attr[119] and attr[74], the two expressions that compare this value.
      attr[135].setObserver(attr[24], attr[119], attr[40], attr[34], attr[74], new AttrRefWithSelection(0,2048,2,7), new AttrRefWithSelection(94,57,2,1), attr[27]);
      attr[137].setExpr(ValueNothing.valueNothing);
      attr[137].Decimals = 0;
      attr[137].setObserver(attr[51], attr[126]);
      attr[139].setExpr(ValueNothing.valueNothing);
      attr[139].Decimals = 0;
      attr[139].setObserver(attr[53], attr[126]);
      // Sums attr[109] and attr[149] only when attr[109] holds a value. For example, 500 and 200
      // give 700; an empty attr[109] gives nothing.
      attr[141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[109])), new ExprAddDouble(new VariableAttr((AttrRef)attr[109]), new VariableAttr((AttrRef)attr[149])), ValueNothing.valueNothing));
      attr[141].Decimals = 0;
      attr[141].setObserver(attr[154], attr[31], attr[58], attr[151], attr[153], attr[156]);
      attr[143].setExpr(ValueNothing.valueNothing);
      attr[143].Decimals = 0;
      attr[145].setExpr(ValueNothing.valueNothing);
      attr[145].Decimals = 0;
      attr[147].setExpr(ValueNothing.valueNothing);
      // When the value is present and DateOk rejects it, the rule shows a message through Msg and
      // resets the value to nothing.
      attr[147].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[147])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[147]))), new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[147], ValueNothing.valueNothing, false)));
      attr[149].setExpr(ValueNothing.valueNothing);
      attr[149].Decimals = 0;
      attr[149].setObserver(attr[119], attr[74], attr[141]);
      // Holds Abs_450 of attr[141] only when attr[141] is negative. For example, −300 gives 300,
      // while 50 gives nothing.
      attr[151].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[141]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr((AttrRef)attr[141])}), ValueNothing.valueNothing));
      attr[151].Decimals = 0;
      attr[151].setObserver(attr[61], new AttrRefWithSelection(5,1354,2,1));
      attr[153].setExpr(ValueNothing.valueNothing);
      attr[153].Decimals = 0;
      // The first rule fires when attr[153] has a value and either attr[141] is negative or
      // attr[153] exceeds a non-negative attr[141]. It then shows a message and clears attr[153].
      // For example, with 141=700, a 153 of 800 is cleared and 500 is kept.
      attr[153].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[153])), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[141])), new ExprGeDouble(new VariableAttr((AttrRef)attr[141]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr((AttrRef)attr[153]), new VariableAttr((AttrRef)attr[141]))), new ExprLtDouble(new VariableAttr((AttrRef)attr[141]), ValueInt.valueInt0))), new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(Cache.c16.s7904, Cache.c16.s7905), new ExprAddString(Cache.c16.s7924, Cache.c16.s7907)}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[153], ValueNothing.valueNothing, false)), new Restriction(ValueInt.New(0), new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c16.s7925, Cache.c16.s7909), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[153], (Expr)new VariableAttr((AttrRef)attr[153]), false)));
      attr[153].setObserver(attr[59], new AttrRefWithSelection(0,5588,2,1), new AttrRefWithSelection(0,4624,2,1), new AttrRefWithSelection(0,2420,2,1), new AttrRefWithSelection(0,1940,2,7), attr[156]);
      // True when attr[141] is above 0. A zero or empty attr[141] makes this false.
      attr[154].setExpr(new ExprGtDouble(new VariableAttr((AttrRef)attr[141]), ValueInt.valueInt0));
      // Holds attr[141] − attr[153] when attr[141] has a value and the difference is at least 0;
      // otherwise it is nothing. For example, 700 − 500 gives 200. With 700 and 800, the result is
      // nothing.
      attr[156].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[141])), new ExprGeDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[141]), new VariableAttr((AttrRef)attr[153])), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr((AttrRef)attr[141]), new VariableAttr((AttrRef)attr[153])), ValueNothing.valueNothing));
      attr[156].Decimals = 0;
      attr[156].setObserver(attr[60], new AttrRefWithSelection(0,4360,2,7), new AttrRefWithSelection(5,1256,2,1));
      attr[158].setExpr(ValueNothing.valueNothing);
      attr[160].setExpr(ValueNothing.valueNothing);
      // Applies when the value is locked and PnrOk rejects it. The ExprIf with constant 1 selects
      // the first ActionList, which is the Msg call.
      attr[160].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[160])), new ExprNot(new ExprExtFun(@"PnrOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[160])}, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), (Expr)new ActionList(Cache.c1.ea33))));
      attr[160].setObserver(attr[45]);
      attr[162].setExpr(ValueNothing.valueNothing);
      attr[162].setObserver(attr[41]);
      attr[164].setExpr(2025);
      attr[164].Decimals = 0;
      // Same shape as attr[132], but reads reference (1,57,7) at position 1 under the same
      // non-empty test on (1,8,1).
      attr[166].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1)))), new VariableAttr((AttrRef)new AttrRefWithIndex(1,57,7,(Expr)ValueInt.valueInt1)), ValueNothing.valueNothing));
      // Uses the same locked-and-PnrOk rule as attr[160].
      attr[166].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[166])), new ExprNot(new ExprExtFun(@"PnrOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[166])}, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), (Expr)new ActionList(Cache.c1.ea33))));
      // Same double negation as attr[133]: true when reference (1,8,1) is empty.
      attr[167].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef)new AttrRefWithIndex(1,8,1))))));
      attr[169].setExpr(ValueNothing.valueNothing);
      // The first rule clears a date that is present but rejected by DateOk, after showing a
      // message. The second rule applies to a valid, present date whose year is below or above
      // Cache.c1.i141, so any year other than i141. It shows a message that includes i141 as text,
      // assigns 0 to attr[170], and then clears attr[169].
      attr[169].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[169])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[169]))), new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[169], ValueNothing.valueNothing, false)), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun(@"DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[169])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr((AttrRef)attr[169]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[169])), new ExprLtInt(new ExprYear(new VariableAttr((AttrRef)attr[169])), Cache.c1.i141)), new ExprGtInt(new ExprYear(new VariableAttr((AttrRef)attr[169])), Cache.c1.i141))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c11.s5363, new ExprInt2String(Cache.c1.i141)), Cache.c10.s4825), new ExprAddString(Cache.c11.s5364, Cache.c11.s5367)}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[170], ValueInt.New(0), false)), (Expr)new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign((AttrRef)attr[169], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign((AttrRef)attr[169], ValueInt.New(0), true)), (Expr)new ActionList(Cache.c1.ea33))))));
      // attr[170], whose rule reads the year of this date, is the first observer.
      attr[169].setObserver(attr[170], attr[42], attr[28]);
      attr[170].setExpr(1);
      // Starts at 1. The rule's condition holds when attr[169] is empty or its year equals
      // Cache.c1.i141, and the paired action assigns 0 to attr[170].
      attr[170].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[169]))), new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[169])), new ExprLtInt(new ExprYear(new VariableAttr((AttrRef)attr[169])), Cache.c1.i141)), new ExprGtInt(new ExprYear(new VariableAttr((AttrRef)attr[169])), Cache.c1.i141)))), new ActionAssign((AttrRef)attr[170], ValueInt.New(0), true)));

        ((Attr)subNode[0]).setExpr(66);
        ((Attr)subNode[1]).setExpr(170);
      }



}
