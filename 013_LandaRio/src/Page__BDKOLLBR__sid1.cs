/*
 * Defines one form page whose constructors create its child nodes: eight page-level attributes
 * numbered 18 to 25, and thirteen boolean validation-control fields whose attribute blocks start
 * at 26 and step by 12 up to 170. buildRef runs after construction. It prepares the child lookup,
 * calls the base buildRef once, lets each child resolve its own references, and then fills
 * formRoot.attr from 18 through 181, skipping the first number of each field block. Every field
 * block has the same shape: a flag set to 1 gates a rule expression whose else branch is an empty
 * ExprList, and a last attribute reports whether that rule's result is non-empty. setObserver
 * calls link each attribute to the next attribute whose expression reads it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BDKOLLBR__sid1 : Page {
    /// <summary>
    /// Only writes a loading message to the console. It builds no child nodes, so the subNode array
    /// is filled only by the other two constructors.
    /// </summary>
    public Page__BDKOLLBR__sid1() {
        Console.WriteLine("Loading Page__BDKOLLBR__sid1");
    }

    /// <summary>
    /// The (String[])null cast is needed because a bare null would fit both the String and the
    /// String[] overloads, and the call would not compile. The single name is wrapped into an array
    /// after the chained constructor has run. The numbers 18 and 181 bracket the attribute range
    /// that buildRef fills.
    /// </summary>
    public Page__BDKOLLBR__sid1(Form formRoot, Section parent, String name, int nodeNo):
        this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
        firstAttrNo = 18;
        lastAttrNo = 181;
    }

    public Page__BDKOLLBR__sid1(Form formRoot, Section parent, String[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the number of slots assigned below, 8 attributes plus 13 fields.
        // buildRef calls buildRef on every slot, so a slot left null would throw a
        // NullReferenceException there.
        subNode = new Section[21];
        // Each Attr takes a name, its attribute number in the form, a type and, for some, a
        // trailing integer. The numbers 18 to 25 are consecutive and match the attr indices that
        // buildRef assigns for these eight attributes.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo",         18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",          19, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",       20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused",       21, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",           22, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",                  23, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",          24, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "CheckElektroniskToggle", 25, Type.typeBool);
        // Each field takes a cached object from Cache and the number where its 12-number attribute
        // block starts. Block k starts at 26 + 12k, so the thirteenth block starts at 170 and ends
        // at 181, the page's lastAttrNo.
        subNode[8] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f113, 26);
        subNode[9] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f182, 38);
        subNode[10] = new Field__ValidationControlBoolean(formRoot, this, Cache.c2.f666, 50);
        subNode[11] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f185, 62);
        subNode[12] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1234, 74);
        subNode[13] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1237, 86);
        subNode[14] = new Field__ValidationControlBoolean(formRoot, this, Cache.c5.f2002, 98);
        subNode[15] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1220, 110);
        subNode[16] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1221, 122);
        subNode[17] = new Field__ValidationControlBoolean(formRoot, this, Cache.c3.f1113, 134);
        subNode[18] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f107, 146);
        subNode[19] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f108, 158);
        subNode[20] = new Field__ValidationControlBoolean(formRoot, this, Cache.c1.f240, 170);
    }
    /// <summary>
    /// Resolves references and installs the expressions for every attribute the page owns. It ends
    /// by setting the FirstAttrNo and LastAttrNo children to 18 and 181. Order matters: the child
    /// lookup is prepared first, then the base class, then the children, and only then the
    /// expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, before the base buildRef, so lookups made during the
        // rest of the method see the current subNode array.
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base work to a single run even if buildRef is called
        // again. The steps that follow still run on each call.
        if(!buildRef_hasBeenCalled){
            base.buildRef();
        }

        // Children resolve their references in array order, first the eight page attributes and
        // then the thirteen fields, before any expression below is attached.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Gives the FirstAttrNo and LastAttrNo attributes the constants 1 and 2 here. The two
        // child nodes are set again to 18 and 181 when the method ends.
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        // The visibility, focus and current-field attributes start with no value rather than a
        // default.
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(1);
        // FieldNotes starts as an empty list.
        attr[24].setExpr(new ExprList());
        // CheckElektroniskToggle is the boolean OR of two attributes held by other nodes, reached
        // through AttrRefWithIndex. Their numeric arguments are passed as they stand.
        attr[25].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(136, 211, 7, ValueInt.valueInt1)),
                             new VariableAttr(new AttrRefWithIndex(135, 201, 7, ValueInt.valueInt1))));
        // First field block, numbers 27 to 37 (attr[26] is not assigned here). The constants and
        // the Cache.c14 strings are stored as given, and attr[33] and attr[36] get block-specific
        // integers. attr[34] is the gate and attr[35] the rule result, and the same layout repeats
        // at each 12-number step.
        attr[27].setExpr(1);
        attr[28].setExpr(1);
        attr[29].setExpr( Cache.c14.s6719);
        attr[30].setExpr( Cache.c14.s6720);
        attr[31].setExpr( Cache.c14.s6721);
        attr[32].setExpr(1);
        attr[33].setExpr(276);
        attr[34].setExpr(1);
        // attr[35] reads attr[34], so attr[35] is registered as its observer. Each block links its
        // gate to its rule, and its rule to its last attribute, in the same way.
        attr[34].setObserver(attr[35]);
        // When the gate holds, a local slot 0 is bound to whether an ExprForall over the list at
        // reference (126, 51, 1) is empty. The result is [1] when the attribute at (125, 154, …)
        // and that local are both true, otherwise an empty list. When the gate does not hold, the
        // result is an empty list.
        attr[35].setExpr(new ExprIf(new VariableAttr(attr[34]),
                                new ExprLocBind(
                                new LocBind(0, new ExprEmpty(
                                new ExprForall(new VariableLocal(0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(126, 51, 1)), false))),
                                new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(125, 154, 7, ValueInt.valueInt1)),
                                new VariableLocal(0)),
                                new ExprList(ValueInt.valueInt1),
                                new ExprList())), new ExprList()));
        attr[35].setObserver(attr[37]);
        attr[36].setExpr(1904);
        // True exactly when attr[35] is non-empty. For example, with the gate attr[34] at 1 and
        // both conditions true, attr[35] is [1], Empty gives false, and Not gives true. If either
        // condition is false, attr[35] is [] and this is false.
        attr[37].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[35]))));
        attr[39].setExpr(1);
        attr[40].setExpr(1);
        attr[41].setExpr( Cache.c14.s6722);
        attr[42].setExpr( Cache.c14.s6720);
        attr[43].setExpr( Cache.c14.s6721);
        attr[44].setExpr(1);
        attr[45].setExpr(275);
        attr[46].setExpr(1);
        attr[46].setObserver(attr[47]);
        // Gives [1] only when the attribute at (125, 172, …) holds and the one at (125, 151, …) is
        // empty, since Not(NotEmpty) means empty. Any other combination, or the gate being off,
        // gives an empty list.
        attr[47].setExpr(new ExprIf(new VariableAttr(attr[46]),
                                new ExprIf(
                                new ExprAndBool(new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprNot(
                                new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(125, 151, 7, ValueInt.valueInt1)))))
                                , new ExprList(ValueInt.valueInt1),
                                new ExprList()), new ExprList()));
        attr[47].setObserver(attr[49]);
        attr[48].setExpr(1905);
        // Same non-empty test as in the other blocks, applied to attr[47].
        attr[49].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[47]))));
        attr[51].setExpr(1);
        attr[52].setExpr(1);
        attr[53].setExpr( Cache.c14.s6723);
        // This block, like some others, stores no value in its second text slot, while the rest
        // use a Cache string.
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[55].setExpr( Cache.c14.s6721);
        attr[56].setExpr(1);
        attr[57].setExpr(198);
        attr[58].setExpr(1);
        attr[58].setObserver(attr[59]);
        // Unlike the fixed-result rules, this one returns an ExprForall over the list at (125, 9,
        // 1). The per-element condition requires that list to be non-empty and requires a nested
        // ExprForall to be non-empty. That nested ExprForall applies the external function
        // IsValidEMail to elements of the attribute at (125, 93, …), indexed by local 0, and
        // negates the result.
        attr[59].setExpr(new ExprIf(new VariableAttr(attr[58]),
                                new ExprForall(
                                new ExprAndBool(
                                new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(125, 9, 1))))
                                , new ExprNot(
                                new ExprEmpty(
                                new ExprForall(
                                new ExprNot(
                                new ExprExtFun("IsValidEMail", Type.typeBool, new Expr[]{new VariableLocal(1)}, Cache.c1.ta145)),
                                ValueInt.New(1),
                                new VariableAttr(new AttrRefWithIndex(125, 93, 7, new VariableLocal(0))), false))))
                                , new VariableLocal(0),
                                new VariableAttr(new AttrRefWithIndex(125, 9, 1)), false)
                                , new ExprList()));
        attr[59].setObserver(attr[61]);
        attr[60].setExpr(1900);
        attr[61].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[59]))));
        attr[63].setExpr(1);
        attr[64].setExpr(1);
        attr[65].setExpr( Cache.c14.s6724);
        attr[66].setExpr( Cache.c14.s6720);
        attr[67].setExpr( Cache.c14.s6721);
        attr[68].setExpr(1);
        attr[69].setExpr(199);
        attr[70].setExpr(1);
        attr[70].setObserver(attr[71]);
        // Same shape as attr[47], except that the attribute tested for emptiness is (125, 139, …).
        attr[71].setExpr(new ExprIf(new VariableAttr(attr[70]),
                                new ExprIf(
                                new ExprAndBool(new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprNot(
                                new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(125, 139, 7, ValueInt.valueInt1)))))
                                , new ExprList(ValueInt.valueInt1),
                                new ExprList()), new ExprList()));
        attr[71].setObserver(attr[73]);
        attr[72].setExpr(1906);
        attr[73].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[71]))));
        attr[75].setExpr(1);
        attr[76].setExpr(1);
        attr[77].setExpr( Cache.c14.s6725);
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[79].setExpr( Cache.c14.s6721);
        attr[80].setExpr(1);
        attr[81].setExpr(196);
        attr[82].setExpr(1);
        attr[82].setObserver(attr[83]);
        // An ExprForall over the list at (126, 9, 1), bound to local 0. Its condition needs that
        // list non-empty, the attribute at (125, 134, …) false, and the attribute at (126, 575, …)
        // indexed by local 0 non-empty.
        attr[83].setExpr(new ExprIf(new VariableAttr(attr[82]),
                                new ExprForall(
                                new ExprAndBool(
                                new ExprAndBool(
                                new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(126, 9, 1))))
                                , new ExprNot(
                                new VariableAttr(new AttrRefWithIndex(125, 134, 7, ValueInt.valueInt1))))
                                , new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(126, 575, 7, new VariableLocal(0)))))
                                , new VariableLocal(0),
                                new VariableAttr(new AttrRefWithIndex(126, 9, 1)), false)
                                , new ExprList()));
        attr[83].setObserver(attr[85]);
        attr[84].setExpr(1901);
        attr[85].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[83]))));
        attr[87].setExpr(1);
        attr[88].setExpr(1);
        attr[89].setExpr( Cache.c14.s6726);
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[91].setExpr( Cache.c11.s5387);
        attr[92].setExpr(1);
        attr[93].setExpr(104);
        attr[94].setExpr(1);
        attr[94].setObserver(attr[95]);
        // An ExprForall over (126, 9, 1) whose condition needs the list non-empty and, for the
        // index in local 0, two attributes compared as doubles to differ. ExprNeqDouble compares
        // the values as doubles, not as integers.
        attr[95].setExpr(new ExprIf(new VariableAttr(attr[94]),
                                new ExprForall(
                                new ExprAndBool(
                                new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(126, 9, 1))))
                                , new ExprNeqDouble(
                                new VariableAttr(new AttrRefWithIndex(126, 69, 7, new VariableLocal(0))),
                                new VariableAttr(new AttrRefWithIndex(126, 688, 7, new VariableLocal(0)))))
                                , new VariableLocal(0),
                                new VariableAttr(new AttrRefWithIndex(126, 9, 1)), false)
                                , new ExprList()));
        attr[95].setObserver(attr[97]);
        attr[96].setExpr(1902);
        attr[97].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[95]))));
        attr[99].setExpr(1);
        attr[100].setExpr(1);
        attr[101].setExpr( Cache.c14.s6727);
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[103].setExpr( Cache.c11.s5387);
        // This block's sixth value is 2, where most blocks use 1.
        attr[104].setExpr(2);
        attr[105].setExpr(69);
        attr[106].setExpr(1);
        attr[106].setObserver(attr[107]);
        // An ExprForall over (126, 9, 1). The condition needs four parts to hold: the list is
        // non-empty; the string at (125, 125, …) equals one of two cached strings (ExprEqqString);
        // the attribute at (126, 1184, …) for local 0 is empty; and the attribute at (13, 8, 1) is
        // empty.
        attr[107].setExpr(new ExprIf(new VariableAttr(attr[106]),
                                new ExprForall(
                                new ExprAndBool(
                                new ExprAndBool(
                                new ExprAndBool(
                                new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(126, 9, 1))))
                                , new ExprOrBool(
                                new ExprEqqString(
                                new VariableAttr(new AttrRefWithIndex(125, 125, 7, ValueInt.valueInt1)),
                                Cache.c11.s5210)
                                , new ExprEqqString(
                                new VariableAttr(new AttrRefWithIndex(125, 125, 7, ValueInt.valueInt1)),
                                Cache.c11.s5204)))
                                , new ExprNot(
                                new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(126, 1184, 7, new VariableLocal(0))))))
                                , new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(13, 8, 1))))
                                , new VariableLocal(0),
                                new VariableAttr(new AttrRefWithIndex(126, 9, 1)), false)
                                , new ExprList()));
        attr[107].setObserver(attr[109]);
        attr[108].setExpr(1903);
        attr[109].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[107]))));
        attr[111].setExpr(1);
        attr[112].setExpr(1);
        attr[113].setExpr( Cache.c14.s6728);
        attr[114].setExpr( Cache.c14.s6729);
        attr[115].setExpr( Cache.c14.s6721);
        attr[116].setExpr(1);
        attr[117].setExpr(76);
        attr[118].setExpr(1);
        attr[118].setObserver(attr[119]);
        // Fixed [1] result when three parts hold: (125, 172, …) is true, (125, 174, …) is empty,
        // and (13, 8, 1) is empty. The AND nesting is left-associative, but all three parts must
        // hold.
        attr[119].setExpr(new ExprIf(new VariableAttr(attr[118]),
                                new ExprIf(
                                new ExprAndBool(
                                new ExprAndBool(
                                new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprNot(
                                new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(125, 174, 7, ValueInt.valueInt1)))))
                                , new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(13, 8, 1))))
                                , new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        attr[119].setObserver(attr[121]);
        attr[120].setExpr(1910);
        attr[121].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[119]))));
        attr[123].setExpr(1);
        attr[124].setExpr(1);
        attr[125].setExpr( Cache.c14.s6730);
        attr[126].setExpr( Cache.c14.s6731);
        attr[127].setExpr( Cache.c11.s5387);
        attr[128].setExpr(1);
        attr[129].setExpr(66);
        attr[130].setExpr(1);
        attr[130].setObserver(attr[131]);
        // Three groups must all hold. First, (125, 172, …) is true and (13, 8, 1) is empty.
        // Second, at least one of three numeric attributes at (126, 575 / 595 / 583, …) is greater
        // than 0. Third, (125, 125, …) equals one of the two cached strings. For example, values
        // 0, 0, 3 satisfy the second group because the third one is above 0.
        attr[131].setExpr(new ExprIf(new VariableAttr(attr[130]),
                                new ExprIf(
                                new ExprAndBool(
                                new ExprAndBool(
                                new ExprAndBool(
                                new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(13, 8, 1))))
                                , new ExprOrBool(
                                new ExprGtDouble(
                                new VariableAttr(new AttrRefWithIndex(126, 575, 7, ValueInt.valueInt1)),
                                ValueInt.valueInt0)
                                , new ExprOrBool(
                                new ExprGtDouble(
                                new VariableAttr(new AttrRefWithIndex(126, 595, 7, ValueInt.valueInt1)),
                                ValueInt.valueInt0)
                                , new ExprGtDouble(
                                new VariableAttr(new AttrRefWithIndex(126, 583, 7, ValueInt.valueInt1)),
                                ValueInt.valueInt0))))
                                , new ExprOrBool(
                                new ExprEqqString(
                                new VariableAttr(new AttrRefWithIndex(125, 125, 7, ValueInt.valueInt1)),
                                Cache.c11.s5210)
                                , new ExprEqqString(
                                new VariableAttr(new AttrRefWithIndex(125, 125, 7, ValueInt.valueInt1)),
                                Cache.c11.s5204)))
                                , new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        attr[131].setObserver(attr[133]);
        attr[132].setExpr(1911);
        attr[133].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[131]))));
        attr[135].setExpr(1);
        attr[136].setExpr(1);
        attr[137].setExpr( Cache.c14.s6732);
        attr[138].setExpr( Cache.c14.s6733);
        attr[139].setExpr( Cache.c11.s5387);
        // This block's sixth value is 7.
        attr[140].setExpr(7);
        attr[141].setExpr(380);
        attr[142].setExpr(1);
        attr[142].setObserver(attr[143]);
        // Same opening groups as attr[131], but the last part is Not(NeqDouble(x, 0)), which holds
        // when the attribute at (126, 2539, …) equals 0.
        attr[143].setExpr(new ExprIf(new VariableAttr(attr[142]),
                                new ExprIf(
                                new ExprAndBool(
                                new ExprAndBool(
                                new ExprAndBool(
                                new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprEmpty(
                                new VariableAttr(new AttrRefWithIndex(13, 8, 1))))
                                , new ExprOrBool(
                                new ExprEqqString(
                                new VariableAttr(new AttrRefWithIndex(125, 125, 7, ValueInt.valueInt1)),
                                Cache.c11.s5210)
                                , new ExprEqqString(
                                new VariableAttr(new AttrRefWithIndex(125, 125, 7, ValueInt.valueInt1)),
                                Cache.c11.s5204)))
                                , new ExprNot(
                                new ExprNeqDouble(
                                new VariableAttr(new AttrRefWithIndex(126, 2539, 7, ValueInt.valueInt1)),
                                ValueInt.valueInt0)))
                                , new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        attr[143].setObserver(attr[145]);
        attr[144].setExpr(1912);
        attr[145].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[143]))));
        attr[147].setExpr(1);
        attr[148].setExpr(1);
        attr[149].setExpr( Cache.c14.s6734);
        attr[150].setExpr( Cache.c14.s6720);
        attr[151].setExpr( Cache.c14.s6721);
        attr[152].setExpr(1);
        attr[153].setExpr(193);
        attr[154].setExpr(1);
        attr[154].setObserver(attr[155]);
        // Gives [1] when (125, 172, …) holds and the string at (125, 125, …) is empty. That is the
        // same string attr[131] and attr[143] compare against the two cached values.
        attr[155].setExpr(new ExprIf(new VariableAttr(attr[154]),
                                new ExprIf(
                                new ExprAndBool(
                                new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprNot(
                                new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(125, 125, 7, ValueInt.valueInt1)))))
                                , new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        attr[155].setObserver(attr[157]);
        attr[156].setExpr(1907);
        attr[157].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[155]))));
        attr[159].setExpr(1);
        attr[160].setExpr(1);
        attr[161].setExpr( Cache.c14.s6735);
        attr[162].setExpr( Cache.c14.s6720);
        attr[163].setExpr( Cache.c14.s6721);
        attr[164].setExpr(1);
        attr[165].setExpr(65);
        attr[166].setExpr(1);
        attr[166].setObserver(attr[167]);
        // Same shape as attr[155], but the attribute tested for emptiness is (125, 120, …).
        attr[167].setExpr(new ExprIf(new VariableAttr(attr[166]),
                                new ExprIf(
                                new ExprAndBool(
                                new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprNot(
                                new ExprNotEmpty(
                                new VariableAttr(new AttrRefWithIndex(125, 120, 7, ValueInt.valueInt1)))))
                                , new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        attr[167].setObserver(attr[169]);
        attr[168].setExpr(1908);
        attr[169].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[167]))));
        attr[171].setExpr(1);
        attr[172].setExpr(1);
        attr[173].setExpr( Cache.c14.s6736);
        attr[174].setExpr( Cache.c14.s6720);
        attr[175].setExpr( Cache.c14.s6721);
        attr[176].setExpr(1);
        attr[177].setExpr(198);
        attr[178].setExpr(1);
        attr[178].setObserver(attr[179]);
        // Gives [1] when (125, 172, …) holds and an ExprForall over (125, 93, …) with a NotEmpty
        // condition has length 0. ExprEqqInt compares that length to 0 as an integer.
        attr[179].setExpr(new ExprIf(new VariableAttr(attr[178]),
                                new ExprIf(
                                new ExprAndBool(
                                new VariableAttr(new AttrRefWithIndex(125, 172, 7, ValueInt.valueInt1)),
                                new ExprEqqInt(
                                new ExprLength(
                                new ExprForall(
                                new ExprNotEmpty(
                                new VariableLocal(0)),
                                ValueInt.New(1),
                                new VariableAttr(new AttrRefWithIndex(125, 93, 7, ValueInt.valueInt1)), false))
                                , ValueInt.valueInt0))
                                , new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        attr[179].setObserver(attr[181]);
        attr[180].setExpr(1909);
        // This is the last field block, ending at 181, which is the lastAttrNo the short
        // constructor sets.
        attr[181].setExpr(new ExprNot(
                                new ExprEmpty(
                                new VariableAttr(attr[179]))));
        ((Attr)subNode[0]).setExpr(18);
        ((Attr)subNode[1]).setExpr(181);
    }

}
