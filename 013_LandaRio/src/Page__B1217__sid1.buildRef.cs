/*
 * Wires the formula network for one page: it lets the base class and every child section build
 * their references, then gives numbered entries of formRoot.attr their expressions, restrictions,
 * display precision and observer lists. Attribute 28 is the hub: its value comes from an external
 * call, and most amounts below are ExprSum terms over zipped columns whose first element is
 * compared with it. Those amounts chain through subtractions, such as 97 = 87 − 91, 99 = 89 − 93
 * and 101 = 97 − 99. Among the attributes set up here, any one whose expression reads another is
 * listed in that other's observers, so a formula change needs a matching observer change to keep
 * that pattern.
 */
using LandaRio.Delf.Base;

public partial class Page__B1217__sid1 : Page {
    /// <summary>
    /// Runs the whole wiring in one pass. The order is fixed: the sub-node hash, then the base
    /// build (at most once), then the children, then this page's attributes, then anothermethod0
    /// last. Each attribute is addressed by its fixed position in formRoot.attr, so the indices
    /// here must match the order in which that array was filled.
    /// </summary>
    public override void buildRef()
    {
        // All attribute work below goes through this local alias of formRoot.attr. Indexing
        // assumes the array is long enough for the largest index used, 552.
        Attr[] atrs = formRoot.attr;
        Section[] subn = formRoot.node;
        // Called on every call to this method, even when the base build below is skipped.
        base.initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false. This method never sets
        // the flag itself, so a repeat call skips the base step only if something else has set it.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child in subNode completes its own buildRef before any attribute of this page gets
        // an expression. A child that reads this page's attributes during that call therefore sees
        // them without the formulas set below.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Attributes 19–24 get constant expressions: 1 and 2, three times ValueNothing, and then 1
        // again. The setExpr overloads take either a plain int or a Value.
        atrs[19].setExpr(1);
        atrs[20].setExpr(2);
        atrs[21].setExpr(ValueNothing.valueNothing);
        atrs[22].setExpr(ValueNothing.valueNothing);
        atrs[23].setExpr(ValueNothing.valueNothing);
        atrs[24].setExpr(1);
        // An empty ExprList, built from a zero-length Expr array, not a null. Code that reads this
        // attribute gets a list with no items.
        atrs[25].setExpr(new ExprList(new Expr[0]));
        // A fixed list of exactly 20 two-element tuples. The second element is always a cached
        // string. The first is either a cached string or ValueString.valueString0, so several
        // entries share the same first element.
        atrs[26].setExpr(new ExprList(new Expr[] {
                new ExprTuple(new Expr[] { Cache.c7.s3267, Cache.c1.s26 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3960, Cache.c8.s3961 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3962 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3963, Cache.c8.s3964 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3965 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3966 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3967 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3968 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3969, Cache.c8.s3970 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3971 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3972 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3973 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3974 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3975, Cache.c8.s3852 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3976, Cache.c8.s3977 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3978, Cache.c8.s3979 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3980 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3981, Cache.c8.s3982 }), 
                new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c8.s3983 }), 
                new ExprTuple(new Expr[] { Cache.c8.s3984, Cache.c8.s3845 }) 
             }));
        // The group key comes from the external function GetGroupToForm, typed as string. Its
        // arguments are a cached value, the live value of atrs[8] and a cached string, so any
        // change to atrs[8] changes what this expression yields.
        atrs[28].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] { Cache.c8.i3985, new VariableAttr(atrs[8]), Cache.c1.s143 }, Cache.c1.ta144));
        // The restriction condition holds when atrs[28] has some value (ExprAnythingIn) and
        // NotValidShemeGroup returns true for it. Two ExprIf actions follow. The first has the
        // literal 0 as its test: its then-branch shows Msg with three valueString0 arguments and
        // assigns 0 to atrs[29]. The second has the literal 1 as its test: its then-branch
        // replaces atrs[28] with SetGroup(atrs[28]). Its else-branch nests a third ExprIf, also
        // tested on 0, that assigns 0 to atrs[28] with the last flag set to true.
        atrs[28].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(atrs[28])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(atrs[28]) }, Cache.c1.ta145)), 
                                                new Expr[] { new ExprIf(ValueInt.New(0), 
                                                             new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(atrs[29], ValueInt.New(0), false) }), 
                                                             new ActionList(Cache.c1.ea12)), 
                                                             new ExprIf(ValueInt.New(1), 
                                                             new ActionList(new Expr[] { new ActionAssign(atrs[28], new ExprExtFun("SetGroup", Type.typeString, new Expr[] { new VariableAttr(atrs[28]) }, Cache.c1.ta145), false) }), 
                                                             new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(atrs[28], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) 
                                                 }));
        // The observers mix attributes of this page with AttrRefWithSelection entries that point
        // elsewhere. Every attribute set up here whose expression or restriction reads atrs[28] is
        // listed: 29, 37, 39, 41, 43, 87, 89, 91, 93, 95 and 117. A new formula keyed on atrs[28]
        // should be added to this list as well.
        atrs[28].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4297, 2, 1), new AttrRefWithSelection(130, 4273, 2, 1), new AttrRefWithSelection(130, 217, 2, 7), atrs[526], atrs[528], atrs[117], atrs[95], atrs[29], new AttrRefWithSelection(86, 375, 2, 1), new AttrRefWithSelection(86, 369, 2, 1), new AttrRefWithSelection(86, 368, 2, 1), new AttrRefWithSelection(86, 373, 2, 1), new AttrRefWithSelection(98, 204, 2, 1), new AttrRefWithSelection(98, 198, 2, 1), new AttrRefWithSelection(98, 197, 2, 1), new AttrRefWithSelection(98, 202, 2, 1), new AttrRefWithSelection(105, 856, 2, 1), new AttrRefWithSelection(104, 1470, 2, 1), new AttrRefWithSelection(69, 1064, 2, 1), new AttrRefWithSelection(68, 1945, 2, 1), atrs[373], atrs[326], atrs[370], atrs[324], atrs[340], atrs[91], atrs[87], atrs[41], atrs[37], atrs[170], atrs[145], atrs[137], atrs[434], new AttrRefWithSelection(35, 170, 2, 1), atrs[93], atrs[89], atrs[43], atrs[39], atrs[162], atrs[147], atrs[149] 
         });
        // Defaults to 1. The restriction below and the one on atrs[28] are the only places here
        // that assign it 0.
        atrs[29].setExpr(1);
        // This condition is the logical negation of atrs[28]'s condition: not(A and B) equals not
        // A or not B. So for any one value of atrs[28] exactly one of the two restrictions holds.
        // Here the action assigns 0 to atrs[29] with the last flag set to true, while atrs[28]'s
        // action assigns it with false.
        atrs[29].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(atrs[28]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(atrs[28]) }, Cache.c1.ta145))), new Expr[] { new ActionAssign(atrs[29], ValueInt.New(0), true) }));
        // atrs[31] = atrs[137] + atrs[145] − atrs[170]. For example, 100 + 20 − 5 gives 115. The
        // three operands are wired outside this method, yet all three appear in atrs[28]'s
        // observer list.
        atrs[31].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(atrs[137]), new VariableAttr(atrs[145])), new VariableAttr(atrs[170])));
        // Decimals = 0 is set on nearly every numeric result in this method. Any new amount should
        // follow the same pattern so it shows at the same precision.
        atrs[31].Decimals = 0;
        // atrs[35] is in this list because it subtracts atrs[33] from this value. The other
        // entries (548, 544, 490 and so on) recur in the observers of 45, 65, 81 and 97, which are
        // the left operands of the same subtraction pattern.
        atrs[31].setObserver(new AttrRef[] { atrs[548], atrs[544], atrs[490], atrs[488], atrs[35], atrs[290], atrs[288], atrs[398], atrs[394] });
        // atrs[33] = atrs[149] + atrs[147] − atrs[162]. It mirrors atrs[31] with a different set
        // of operands, and together the two feed atrs[35].
        atrs[33].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(atrs[149]), new VariableAttr(atrs[147])), new VariableAttr(atrs[162])));
        atrs[33].Decimals = 0;
        // The list shared by right-hand operands (552, 546, 506, 412, 396, 410, 342) appears again
        // for 47, 67, 83 and 99. Here it also holds the link to atrs[35] and one external
        // selection.
        atrs[33].setObserver(new AttrRef[] { new AttrRefWithSelection(122, 49, 2, 1), atrs[552], atrs[546], atrs[506], atrs[412], atrs[396], atrs[35], atrs[410], atrs[342] });
        // atrs[35] = atrs[31] − atrs[33]. With the 115 from above and an atrs[33] of 40, the
        // result is 75.
        atrs[35].setExpr(new ExprSubDouble(new VariableAttr(atrs[31]), new VariableAttr(atrs[33])));
        atrs[35].Decimals = 0;
        // The result leaves this page through one selection reference and atrs[143]. The
        // difference attributes 49, 69, 85, 101 and 115 end the same way, each with its own
        // selection reference.
        atrs[35].setObserver(new AttrRef[] { new AttrRefWithSelection(18, 2474, 2, 1), atrs[143] });
        // The first term is an ExprSum over an ExprForall on three zipped column references from
        // 68, keyed on column 209. Each zipped row is VariableLocal(0). Rows whose first element
        // equals atrs[28] add their second plus third element, and the total then gets the indexed
        // value (18, 1602, …) added. For example, with rows ("A",10,5), ("B",3,1) and ("A",2,0)
        // and atrs[28] = "A", the sum is 15 + 2 = 17 before that addition.
        atrs[37].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 436, 1)), new VariableAttr(new AttrRefWithIndex(68, 1290, 1)) }), false)), new VariableAttr(new AttrRefWithIndex(18, 1602, 7, ValueInt.valueInt1))));
        atrs[37].Decimals = 0;
        atrs[37].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 35, 2, 1), new AttrRefWithSelection(86, 373, 2, 1), new AttrRefWithSelection(98, 202, 2, 1), atrs[45] });
        // Same shape as atrs[37]. It shares key column (68, 209) but uses columns 434 and 1288,
        // and adds (18, 1483, …) instead.
        atrs[39].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 434, 1)), new VariableAttr(new AttrRefWithIndex(68, 1288, 1)) }), false)), new VariableAttr(new AttrRefWithIndex(18, 1483, 7, ValueInt.valueInt1))));
        atrs[39].Decimals = 0;
        atrs[39].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 56, 2, 1), new AttrRefWithSelection(79, 37, 2, 1), new AttrRefWithSelection(86, 375, 2, 1), new AttrRefWithSelection(98, 204, 2, 1), atrs[47] });
        // This ExprForall form passes the key column and the value column as two separate
        // arguments, not a zip. The filter compares VariableLocal(0) with atrs[28], and the summed
        // value is VariableLocal(1). Unlike atrs[37], no extra indexed value is added.
        atrs[41].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(atrs[28])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 438, 1)), false)));
        atrs[41].Decimals = 0;
        atrs[41].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 39, 2, 1), new AttrRefWithSelection(86, 368, 2, 1), new AttrRefWithSelection(98, 197, 2, 1), atrs[45] });
        // Same two-argument form as atrs[41], with value column (68, 314) in place of 438.
        atrs[43].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(atrs[28])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 314, 1)), false)));
        atrs[43].Decimals = 0;
        atrs[43].setObserver(new AttrRef[] { new AttrRefWithSelection(123, 61, 2, 1), new AttrRefWithSelection(79, 41, 2, 1), new AttrRefWithSelection(86, 369, 2, 1), new AttrRefWithSelection(98, 198, 2, 1), atrs[47] });
        // atrs[45] = atrs[37] − atrs[41]. With 17 + 3 = 20 for atrs[37] and 8 for atrs[41], it is
        // 12. It is the left operand of atrs[49].
        atrs[45].setExpr(new ExprSubDouble(new VariableAttr(atrs[37]), new VariableAttr(atrs[41])));
        atrs[45].Decimals = 0;
        atrs[45].setObserver(new AttrRef[] { atrs[548], atrs[544], atrs[490], atrs[488], atrs[49], atrs[290], atrs[288], atrs[398], atrs[394] });
        // atrs[47] = atrs[39] − atrs[43], the right-hand partner that atrs[49] subtracts.
        atrs[47].setExpr(new ExprSubDouble(new VariableAttr(atrs[39]), new VariableAttr(atrs[43])));
        atrs[47].Decimals = 0;
        atrs[47].setObserver(new AttrRef[] { atrs[552], atrs[546], atrs[506], atrs[412], atrs[396], atrs[49], atrs[410], atrs[342] });
        // atrs[49] = atrs[45] − atrs[47]. This is the same two-level difference as atrs[35], built
        // on the group-keyed sums.
        atrs[49].setExpr(new ExprSubDouble(new VariableAttr(atrs[45]), new VariableAttr(atrs[47])));
        atrs[49].Decimals = 0;
        atrs[49].setObserver(new AttrRef[] { new AttrRefWithSelection(18, 2429, 2, 1), atrs[143] });
        // Attributes 51 and 53 start as ValueNothing and get no formula here. Both have the same
        // external selection (130, 4417, 2, 7) as an observer. They act as operands of 107 and
        // 109.
        atrs[51].setExpr(ValueNothing.valueNothing);
        atrs[51].Decimals = 0;
        atrs[51].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4417, 2, 7), new AttrRefWithSelection(79, 49, 2, 1), atrs[107] });
        atrs[53].setExpr(ValueNothing.valueNothing);
        atrs[53].Decimals = 0;
        atrs[53].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4417, 2, 7), new AttrRefWithSelection(79, 51, 2, 1), atrs[109] });
        // atrs[55] takes the indexed value at (135, 140, 7, …) directly, with no arithmetic.
        atrs[55].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
        // The restriction holds when atrs[55] is locked (ExprIsLocked) and the external PnrOk
        // returns false for its value. The action is an ExprIf with the literal 1 as its test: its
        // then-branch shows Msg with cached strings s28 and s29, and its else-branch is the cached
        // list ea12. atrs[117] below uses the identical restriction on itself.
        atrs[55].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(atrs[55])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(atrs[55]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), 
                                                 new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) 
         }));
        // atrs[123] is listed as the dependent of atrs[55]. It is not set up in this method.
        atrs[55].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 53, 2, 1), atrs[123] });
        // Attributes 57 to 63 are inputs with no formula. Each is observed by one selection on 79
        // and by whichever of 65 or 67 uses it as an operand.
        atrs[57].setExpr(ValueNothing.valueNothing);
        atrs[57].Decimals = 0;
        atrs[57].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 55, 2, 1), atrs[65] });
        atrs[59].setExpr(ValueNothing.valueNothing);
        atrs[59].Decimals = 0;
        atrs[59].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 57, 2, 1), atrs[67] });
        atrs[61].setExpr(ValueNothing.valueNothing);
        atrs[61].Decimals = 0;
        atrs[61].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 59, 2, 1), atrs[65] });
        atrs[63].setExpr(ValueNothing.valueNothing);
        atrs[63].Decimals = 0;
        atrs[63].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 61, 2, 1), atrs[67] });
        // atrs[65] = atrs[57] − atrs[61]. For example, 10 − 4 gives 6.
        atrs[65].setExpr(new ExprSubDouble(new VariableAttr(atrs[57]), new VariableAttr(atrs[61])));
        atrs[65].Decimals = 0;
        atrs[65].setObserver(new AttrRef[] { atrs[548], atrs[544], atrs[490], atrs[488], atrs[69], atrs[290], atrs[288], atrs[398], atrs[394] });
        // atrs[67] = atrs[59] − atrs[63]. For example, 3 − 1 gives 2.
        atrs[67].setExpr(new ExprSubDouble(new VariableAttr(atrs[59]), new VariableAttr(atrs[63])));
        atrs[67].Decimals = 0;
        atrs[67].setObserver(new AttrRef[] { atrs[552], atrs[546], atrs[506], atrs[412], atrs[396], atrs[69], atrs[410], atrs[342] });
        // atrs[69] = atrs[65] − atrs[67]. With the values above, 6 − 2 gives 4.
        atrs[69].setExpr(new ExprSubDouble(new VariableAttr(atrs[65]), new VariableAttr(atrs[67])));
        atrs[69].Decimals = 0;
        atrs[69].setObserver(new AttrRef[] { new AttrRefWithSelection(18, 2407, 2, 1), atrs[143] });
        // Attributes 71, 75, 77 and 79 follow the same input pattern as 57–63. They feed atrs[81]
        // = atrs[71] − atrs[77] and atrs[83] = atrs[75] − atrs[79].
        atrs[71].setExpr(ValueNothing.valueNothing);
        atrs[71].Decimals = 0;
        atrs[71].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 69, 2, 1), atrs[81] });
        // atrs[73] differs from its neighbours. It has a single observer, atrs[15], passed without
        // an array, and it gets no Decimals setting.
        atrs[73].setExpr(ValueNothing.valueNothing);
        atrs[73].setObserver(atrs[15]);
        atrs[75].setExpr(ValueNothing.valueNothing);
        atrs[75].Decimals = 0;
        atrs[75].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 73, 2, 1), atrs[83] });
        atrs[77].setExpr(ValueNothing.valueNothing);
        atrs[77].Decimals = 0;
        atrs[77].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 75, 2, 1), atrs[81] });
        atrs[79].setExpr(ValueNothing.valueNothing);
        atrs[79].Decimals = 0;
        atrs[79].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 77, 2, 1), atrs[83] });
        // The operand pairing here is 71 with 77, not 71 with 75. The pairing matches the observer
        // lists above: 71 and 77 notify atrs[81], while 75 and 79 notify atrs[83].
        atrs[81].setExpr(new ExprSubDouble(new VariableAttr(atrs[71]), new VariableAttr(atrs[77])));
        atrs[81].Decimals = 0;
        atrs[81].setObserver(new AttrRef[] { atrs[548], atrs[544], atrs[490], atrs[488], atrs[85], atrs[290], atrs[288], atrs[398], atrs[394] });
        atrs[83].setExpr(new ExprSubDouble(new VariableAttr(atrs[75]), new VariableAttr(atrs[79])));
        atrs[83].Decimals = 0;
        atrs[83].setObserver(new AttrRef[] { atrs[552], atrs[546], atrs[506], atrs[412], atrs[396], atrs[85], atrs[410], atrs[342] });
        // atrs[85] = atrs[81] − atrs[83]. It closes this chain the same way atrs[49] and atrs[69]
        // close theirs.
        atrs[85].setExpr(new ExprSubDouble(new VariableAttr(atrs[81]), new VariableAttr(atrs[83])));
        atrs[85].Decimals = 0;
        atrs[85].setObserver(new AttrRef[] { new AttrRefWithSelection(18, 2384, 2, 1), atrs[143] });
        // The value is one flat total built from nested ExprAddDouble. It has four group-keyed
        // sums over 68: two add the second through ninth elements of nine-column zips, and two
        // take the second element of two-column zips. It then adds 22 indexed values from 18, and
        // finally a group-keyed sum over an eight-column zip from 69 keyed on (69, 49). Within
        // each row the elements are added one by one, so a row ("A",1,1,1,1,1,1,1,1) adds 8.
        atrs[87].setExpr(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1230, 1)), new VariableAttr(new AttrRefWithIndex(68, 1004, 1)), new VariableAttr(new AttrRefWithIndex(68, 1006, 1)), new VariableAttr(new AttrRefWithIndex(68, 1016, 1)), new VariableAttr(new AttrRefWithIndex(68, 1226, 1)), new VariableAttr(new AttrRefWithIndex(68, 1018, 1)), new VariableAttr(new AttrRefWithIndex(68, 1025, 1)), new VariableAttr(new AttrRefWithIndex(68, 1027, 1)) }), false)),
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1014, 1)), new VariableAttr(new AttrRefWithIndex(68, 1010, 1)), new VariableAttr(new AttrRefWithIndex(68, 1222, 1)), new VariableAttr(new AttrRefWithIndex(68, 1012, 1)), new VariableAttr(new AttrRefWithIndex(68, 1020, 1)), new VariableAttr(new AttrRefWithIndex(68, 1029, 1)), new VariableAttr(new AttrRefWithIndex(68, 1246, 1)), new VariableAttr(new AttrRefWithIndex(68, 1286, 1)) }), false))),
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1603, 1)) }), false))),
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1570, 1)) }), false))),
                new VariableAttr(new AttrRefWithIndex(18, 1524, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1526, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1532, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1534, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1536, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1538, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1540, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1542, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1544, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1546, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1548, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1550, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1554, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1556, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1558, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1560, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1562, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1564, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1566, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1568, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1570, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1572, 7, ValueInt.valueInt1))),
            new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(69, 49, 1)), new VariableAttr(new AttrRefWithIndex(69, 755, 1)), new VariableAttr(new AttrRefWithIndex(69, 759, 1)), new VariableAttr(new AttrRefWithIndex(69, 761, 1)), new VariableAttr(new AttrRefWithIndex(69, 763, 1)), new VariableAttr(new AttrRefWithIndex(69, 765, 1)), new VariableAttr(new AttrRefWithIndex(69, 767, 1)), new VariableAttr(new AttrRefWithIndex(69, 775, 1)) }), false))));
        // All 87's terms are added, so the value it passes to atrs[97] is a plain total.
        atrs[87].Decimals = 0;
        atrs[87].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 85, 2, 1), atrs[97] });
        // Same structure as atrs[87], with different column sets in each zip and a different run
        // of 22 indexed values from 18. Its result is the left operand of atrs[99].
        atrs[89].setExpr(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1228, 1)), new VariableAttr(new AttrRefWithIndex(68, 1066, 1)), new VariableAttr(new AttrRefWithIndex(68, 1068, 1)), new VariableAttr(new AttrRefWithIndex(68, 1080, 1)), new VariableAttr(new AttrRefWithIndex(68, 1224, 1)), new VariableAttr(new AttrRefWithIndex(68, 1082, 1)), new VariableAttr(new AttrRefWithIndex(68, 1086, 1)), new VariableAttr(new AttrRefWithIndex(68, 1088, 1)) }), false)),
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1078, 1)), new VariableAttr(new AttrRefWithIndex(68, 1074, 1)), new VariableAttr(new AttrRefWithIndex(68, 1181, 1)), new VariableAttr(new AttrRefWithIndex(68, 1076, 1)), new VariableAttr(new AttrRefWithIndex(68, 1008, 1)), new VariableAttr(new AttrRefWithIndex(68, 1090, 1)), new VariableAttr(new AttrRefWithIndex(68, 1193, 1)), new VariableAttr(new AttrRefWithIndex(68, 1282, 1)) }), false))),
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1329, 1)) }), false))),
                new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1568, 1)) }), false))),
                new VariableAttr(new AttrRefWithIndex(18, 1384, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1429, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1485, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1508, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1530, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1552, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1574, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1596, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1386, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1404, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1406, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1408, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1410, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1412, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1418, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1423, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1425, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1427, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1431, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1437, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1442, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(18, 1444, 7, ValueInt.valueInt1))),
            new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprSixth(new VariableLocal(0))), new ExprSeventh(new VariableLocal(0))), new ExprEighth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(69, 49, 1)), new VariableAttr(new AttrRefWithIndex(69, 683, 1)), new VariableAttr(new AttrRefWithIndex(69, 685, 1)), new VariableAttr(new AttrRefWithIndex(69, 687, 1)), new VariableAttr(new AttrRefWithIndex(69, 689, 1)), new VariableAttr(new AttrRefWithIndex(69, 693, 1)), new VariableAttr(new AttrRefWithIndex(69, 695, 1)), new VariableAttr(new AttrRefWithIndex(69, 773, 1)) }), false))));
        atrs[89].Decimals = 0;
        atrs[89].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 87, 2, 1), atrs[99] });
        // This total has four group-keyed sums. The first, over zipped columns of 36, adds the
        // second element minus the third. The second, over 37, adds the second element. The third
        // uses the two-argument form over 61. The fourth runs over indexed columns of 35. Two
        // single indexed values, (35, 249) and (99, 178), are then added.
        atrs[91].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSubDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)) }), false)),
            new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37, 114, 1)), new VariableAttr(new AttrRefWithIndex(37, 549, 1)) }), false))),
            new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(atrs[28])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(61, 145, 1)), new VariableAttr(new AttrRefWithIndex(61, 467, 1)), false))),
            new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(35, 170, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 195, 7, ValueInt.valueInt1)) }), false))),
            new VariableAttr(new AttrRefWithIndex(35, 249, 7, ValueInt.valueInt1))),
            new VariableAttr(new AttrRefWithIndex(99, 178, 7, ValueInt.valueInt1))));
        atrs[91].Decimals = 0;
        // Pairs with atrs[87] in atrs[97].
        atrs[91].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 89, 2, 1), atrs[97] });
        // This is atrs[91]'s structure with other columns and one extra test on the first sum: a
        // row of 36 counts only if its second element is not 0. So ("A",0,5) adds nothing here,
        // whereas in atrs[91] it would add −5.
        atrs[93].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)) }), false)),
            new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37, 114, 1)), new VariableAttr(new AttrRefWithIndex(37, 557, 1)) }), false))),
            new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(atrs[28])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(61, 145, 1)), new VariableAttr(new AttrRefWithIndex(61, 471, 1)), false))),
            new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(atrs[28])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(35, 170, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 199, 7, ValueInt.valueInt1)) }), false))),
            new VariableAttr(new AttrRefWithIndex(35, 247, 7, ValueInt.valueInt1))),
            new VariableAttr(new AttrRefWithIndex(99, 176, 7, ValueInt.valueInt1))));
        atrs[93].Decimals = 0;
        // Besides the usual pair, an external selection (130, 3961, 2, 1) also observes this
        // value.
        atrs[93].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 3961, 2, 1), new AttrRefWithSelection(79, 91, 2, 1), atrs[99] });
        // A priority chain of ExprIf, where the first matching test wins. Each test pairs atrs[28]
        // equal to a key attribute with a non-empty (136, 8) or (135, 8). All 136 tests come
        // first. The unguarded "(136, 8) not empty" branch that returns (136, 203) ends the search
        // whenever (136, 8) has content, so the 135 branches are reached only when (136, 8) is
        // empty. The last fallback joins (135, 182), cached s31 and (135, 176) when (135, 8) is
        // not empty, and yields ValueNothing otherwise.
        atrs[95].setExpr(
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing
            ))))))))))))))))); 
        // Two external selections observe this value. No attribute set up here reads atrs[95].
        atrs[95].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 229, 2, 7), new AttrRefWithSelection(79, 93, 2, 1) });
        // atrs[97] = atrs[87] − atrs[91]. For example, 500 − 120 gives 380.
        atrs[97].setExpr(new ExprSubDouble(new VariableAttr(atrs[87]), new VariableAttr(atrs[91])));
        atrs[97].Decimals = 0;
        atrs[97].setObserver(new AttrRef[] { atrs[548], atrs[544], atrs[490], atrs[488], atrs[101], atrs[290], atrs[288], atrs[398], atrs[394] });
        // atrs[99] = atrs[89] − atrs[93]. For example, 300 − 90 gives 210.
        atrs[99].setExpr(new ExprSubDouble(new VariableAttr(atrs[89]), new VariableAttr(atrs[93])));
        atrs[99].Decimals = 0;
        atrs[99].setObserver(new AttrRef[] { atrs[552], atrs[546], atrs[506], atrs[412], atrs[396], atrs[101], atrs[410], atrs[342] });
        // atrs[101] = atrs[97] − atrs[99]. With the values above, 380 − 210 gives 170.
        atrs[101].setExpr(new ExprSubDouble(new VariableAttr(atrs[97]), new VariableAttr(atrs[99])));
        atrs[101].Decimals = 0;
        // It is observed by two external selections, one on 122 and one on 18, plus atrs[143].
        atrs[101].setObserver(new AttrRef[] { new AttrRefWithSelection(122, 45, 2, 1), new AttrRefWithSelection(18, 2313, 2, 1), atrs[143] });
        // Attributes 103 and 105 mirror 51 and 53. They are inputs with no formula that share the
        // same external observer and act as the right operands of 107 and 109.
        atrs[103].setExpr(ValueNothing.valueNothing);
        atrs[103].Decimals = 0;
        atrs[103].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4417, 2, 7), new AttrRefWithSelection(79, 101, 2, 1), atrs[107] });
        atrs[105].setExpr(ValueNothing.valueNothing);
        atrs[105].Decimals = 0;
        atrs[105].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4417, 2, 7), new AttrRefWithSelection(79, 103, 2, 1), atrs[109] });
        // atrs[107] = atrs[51] − atrs[103]. Because both operands start as ValueNothing, the
        // result depends on how ExprSubDouble handles that value until they are filled.
        atrs[107].setExpr(new ExprSubDouble(new VariableAttr(atrs[51]), new VariableAttr(atrs[103])));
        atrs[107].Decimals = 0;
        atrs[107].setObserver(new AttrRef[] { atrs[119], atrs[290], atrs[288], atrs[398], atrs[394] });
        // atrs[109] = atrs[53] − atrs[105]. Its observer list is shorter than atrs[107]'s and does
        // not include atrs[290] or atrs[288].
        atrs[109].setExpr(new ExprSubDouble(new VariableAttr(atrs[53]), new VariableAttr(atrs[105])));
        atrs[109].Decimals = 0;
        atrs[109].setObserver(new AttrRef[] { atrs[396], atrs[119], atrs[410], atrs[342] });
        // Attributes 111 and 113 are inputs whose only local observers are 129 and 135, the two
        // operands of atrs[115].
        atrs[111].setExpr(ValueNothing.valueNothing);
        atrs[111].Decimals = 0;
        atrs[111].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 109, 2, 1), atrs[129] });
        atrs[113].setExpr(ValueNothing.valueNothing);
        atrs[113].Decimals = 0;
        atrs[113].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 111, 2, 1), atrs[135] });
        // atrs[115] = atrs[129] − atrs[135]. Neither operand gets an expression in this method,
        // but both are listed as observers of 111 and 113 above.
        atrs[115].setExpr(new ExprSubDouble(new VariableAttr(atrs[129]), new VariableAttr(atrs[135])));
        atrs[115].Decimals = 0;
        atrs[115].setObserver(new AttrRef[] { new AttrRefWithSelection(18, 2497, 2, 1), atrs[143] });
        // The same priority chain as atrs[95], with the same tests in the same order but different
        // result columns. The unguarded 136 fallback returns (136, 74). There is no 135 catch-all,
        // so when nothing matches, the value is ValueNothing.
        atrs[117].setExpr(
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(atrs[28]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), ValueNothing.valueNothing
            ))))))))))))))));
        // The lock-and-PnrOk restriction from atrs[55], now applied to this value. When the chain
        // above picks a value while the attribute is locked and PnrOk rejects it, Msg is shown
        // with the same cached strings.
        atrs[117].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(atrs[117])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(atrs[117]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), 
                                                   new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) 
         }));
        // Only one selection observes this value, passed directly rather than in an array.
        atrs[117].setObserver(new AttrRefWithSelection(79, 115, 2, 1));
        // Runs after every expression, restriction and observer above has been set, so anything it
        // does sees the completed wiring.
        anothermethod0();
    }
}
