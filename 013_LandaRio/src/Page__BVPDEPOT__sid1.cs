/*
 * Sets up one form page. The constructors lay out 36 child nodes: 13 attributes numbered 15 to 27,
 * then eight groups and endless sections, then fields starting at 81 to 110. buildRef then
 * attaches formulas, restrictions and observer lists to the form-wide array formRoot.attr, looked
 * up by attribute number. A restriction pairs a condition with actions, such as assigning a value,
 * filling a column or calling the external Msg function. The depot list in 22 fills Endless2
 * through 23, row data in 56, 58 and 60 chooses the message in 25, and 96, 98, 100 and 102 drive
 * the first-line setup in 26.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// BVPDEPOT/sid=1
/// Depotforvaltning
/// </summary>
public class Page__BVPDEPOT__sid1 : Page
{
    /// <summary>
    /// Only logs the load and creates no child nodes, so subNode, name and the attribute range stay
    /// as the base constructor leaves them.
    /// </summary>
    public Page__BVPDEPOT__sid1()
    {
        Console.WriteLine("Loading Page__BVPDEPOT__sid1");
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public Page__BVPDEPOT__sid1(
        Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot,
               parent,
               (String[]) null,
               nodeNo)
    {
        // Wraps the single name in an array because the delegated constructor passes null names to
        // the base. The range 15 to 111 is set only on this constructor path, and buildRef writes
        // the same two numbers into the FirstAttrNo and LastAttrNo attributes.
        this.name = new String[] { name };
        firstAttrNo = 15;
        lastAttrNo = 111;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public Page__BVPDEPOT__sid1(
        Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each child receives its first attribute number, and the gap before the next child gives
        // its block; for example, Forrige spans 28 to 31 and Endless2 spans 64 to 80. Attributes 0
        // and 1 must stay first, because buildRef casts subNode[0] and subNode[1] to Attr.
        subNode = new Section[] {
        /* 0*/  new Attr(formRoot, (Section) this, "FirstAttrNo", 15, Type.typeInt, (int) 1),
        /* 1*/  new Attr(formRoot, (Section) this, "LastAttrNo", 16, Type.typeInt, (int) 2),
        /* 2*/  new Attr(formRoot, (Section) this, "PageIsVisible", 17, Type.typeBool),
        /* 3*/  new Attr(formRoot, (Section) this, "PageIsFocused", 18, Type.typeBool),
        /* 4*/  new Attr(formRoot, (Section) this, "CurrField", 19, Type.typeInt),
        /* 5*/  new Attr(formRoot, (Section) this, "nr", 20, TypeUserDef.tPAGENO(), (int) 1),
        /* 6*/  new Attr(formRoot, (Section) this, "FieldNotes", 21, Cache.c1.t126),
        /* 7*/  new Attr(formRoot, (Section) this, "DepotListe", 22, Cache.c1.t6),
        /* 8*/  new Attr(formRoot, (Section) this, "UdfyldDepotEndless2", 23, Type.typeBool, (int) 0),
        /* 9*/  new Attr(formRoot, (Section) this, "LineOnOpening", 24, Type.typeBool),
        /* 10*/  new Attr(formRoot, (Section) this, "InvalidPageMsg", 25, Type.typeString),
        /* 11*/  new Attr(formRoot, (Section) this, "OpretLinie1VedImportFraClassic", 26, Type.typeBool),
        /* 12*/  new Attr(formRoot, (Section) this, "ValideringAfDepotnummer", 27, Type.typeBool),
        /* 13*/    new Group__BVPDEPOT__sid1__Forrige(formRoot, (Section) this, "Forrige", 28) ,
        /* 14*/    new Group__BVPDEPOT__sid1__Naeste(formRoot, (Section) this, "Naeste", 32) ,
        /* 15*/    new Group__BVPDEPOT__sid1__opret(formRoot, (Section) this, "opret", 36) ,
        /* 16*/    new Group__BVPDEPOT__sid1__OpretEmpty(formRoot, (Section) this, "OpretEmpty", 39) ,
        /* 17*/    new Group__BVPDEPOT__sid1__Rediger(formRoot, (Section) this, "Rediger", 42) ,
        /* 18*/    new Group__BVPDEPOT__sid1__slet(formRoot, (Section) this, "slet", 46) ,
        /* 19*/    new Endless__BVPDEPOT__sid1__Endless1(formRoot, (Section) this, "Endless1", 50) ,
        /* 20*/    new Endless__BVPDEPOT__sid1__Endless2(formRoot, (Section) this, "Endless2", 64) ,
        /* 21*/    new Field__StandardString(formRoot, (Section) this, new String[] { "F1", "DepotNavn", "" }, 81) ,
        /* 22*/    new Field__StandardString(formRoot, (Section) this, Cache.c2.f725, 83) ,
        /* 23*/    new Field__StandardPanel(formRoot, (Section) this, Cache.c2.f730, 85) ,
        /* 24*/    new Field__StandardPanel(formRoot, (Section) this, Cache.c2.f732, 87) ,
        /* 25*/    new Field__StandardPanel(formRoot, (Section) this, Cache.c2.f733, 89) ,
        /* 26*/    new Field__StandardPanel(formRoot, (Section) this, Cache.c2.f734, 91) ,
        /* 27*/    new Field__StandardPanel(formRoot, (Section) this, Cache.c2.f735, 93) ,
        /* 28*/    new Field__StandardString(formRoot, (Section) this, new String[] { "F4", "DepotNr", "" }, 95) ,
        /* 29*/    new Field__StandardString(formRoot, (Section) this, new String[] { "F43", "ClassicName", "" }, 97) ,
        /* 30*/    new Field__StandardPercent(formRoot, (Section) this, new String[] { "F44", "ClassicPerson1", "" }, 99) ,
        /* 31*/    new Field__StandardBoolean(formRoot, (Section) this, new String[] { "F45", "OprettetFraClassic", "" }, 101) ,
        /* 32*/    new Field__StandardBoolean(formRoot, (Section) this, new String[] { "F46", "DepotOprettet", "" }, 103) ,
        /* 33*/    new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f487, 105, 'a') ,
        /* 34*/    new Field__StandardBoolean(formRoot, (Section) this, new String[] { "F48", "DanskDepot", "" }, 108) ,
        /* 35*/    new Field__StandardBoolean(formRoot, (Section) this, new String[] { "F7", "OpdaterR75", "" }, 110) 
        };
    }

    /// <summary>
    /// Builds attribute/subNode relations
    /// </summary>

    public override void buildRef()
    {
        // These are form-wide arrays indexed by absolute attribute or node number, not by position
        // in subNode.
        Attr[] attr = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The subnode hash is rebuilt on every call, but the flag lets the base wiring run only
        // once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children wire their own attributes before this page attaches formulas that read into
        // their blocks, such as 56 to 60 in Endless1 and 65 to 80 in Endless2.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // FirstAttrNo and LastAttrNo get their declared defaults of 1 and 2 here.
        attr[15].setExpr( (int) 1);

        attr[16].setExpr( (int) 2);

        attr[17].setExpr(ValueNothing.valueNothing );

        // Attributes 27 and 24 appear in this observer list because both of their restrictions
        // test PageIsVisible (17) in their conditions.
        attr[17].
            setObserver(new AttrRef[] {
                /* 0*/    new AttrRefWithSelection(154, 136,
                                                   2, 1),
                /* 1*/    new AttrRefWithSelection(153, 133,
                                                   2, 1),
                /* 2*/    attr[27],
                /* 3*/    attr[24],
                /* 4*/    new AttrRefWithSelection(150, 129,
                                                   2, 1)
            })
        ;

        attr[18].setExpr(ValueNothing.valueNothing );

        attr[19].setExpr(ValueNothing.valueNothing );

        attr[20].setExpr( (int) 1);

        attr[21].setExpr( 
            new ExprList()
        );

        // The depot list keeps each value reached through AttrRefWithIndex(149, 9, 1) that is
        // greater than zero; values that fail the test are dropped. For example, [0, 4, 7] becomes
        // [4, 7].
        attr[22].setExpr(new ExprForall(new ExprGtInt(new ExprMakeDefined(new VariableLocal( (int) 0) ), ValueInt.valueInt0 ), new ExprMakeDefined(new VariableLocal( (int) 0) ), new VariableAttr(new AttrRefWithIndex( (int) 149,  (int) 9, 1)), false) );
        // Attribute 23 observes the list because its restriction reads the list's length and
        // copies its values.
        attr[22].
            setObserver((AttrRef) attr[23])
        ;

        // Attribute 23 starts as 0, and its restriction below does the real work.
        attr[23].setExpr( (Value) (int) 0);

        // Whenever the list has any length, the row count in 65 is set to that length and column
        // 78 is filled with the list values, both inside Endless2's block. For example, the list
        // [4, 7] gives 2 rows with 4 and 7 in column 78.
        attr[23].setRestriction( new Restriction(new ExprAnythingIn(new ExprLength(new VariableAttr(attr[22]))),
                            new ActionAssign(attr[65],
                                             new ExprLength(new VariableAttr(attr[22])),
                                             false),
                            new ActionAssignColumn(attr[78],
                                                   new VariableAttr(attr[22]),
                                                   false))
        );
        // LineOnOpening has no value of its own and acts only through its restriction.
        attr[24].setExpr(ValueNothing.valueNothing );
        // When evaluation 1 is on and the page is visible, this finds the row whose column-78
        // value equals attribute 9 and takes the paired column-80 value minus one as the line in
        // 68. For example, 78 = [4, 7], 80 = [1, 2] and attribute 9 = 7 give 2 - 1 = 1.
        attr[24].setRestriction( new Restriction(new ExprAndBool(FunUserDef.IsEvalOn( ValueInt.New( 1)), new VariableAttr(attr[17])),
                            new ActionAssign(attr[68],
                                             new ExprSubInt(new ExprHead(new ExprMakeDefined(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal( (int) 0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal( (int) 0)), new ExprZip(new VariableAttr(attr[78]), new VariableAttr(attr[80])), false))),
                                                            ValueInt.valueInt1 ),
                                             false))
        );
        // Checks are tried in order, and the first match picks the message. First: rows in
        // 56/58/60 with an empty first column but a positive value in 58 or 60. Second: rows with
        // a first value but both 58 and 60 empty. Third: an empty attribute 96. Fourth: a true
        // attribute 27. If none match, the result is nothing. Each matching row adds 1 to the sum,
        // so a single offending row is enough to trigger a message.
        attr[25].setExpr(
            new ExprIf(new ExprGeInt(new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal( (int) 0)))), new ExprOrBool(new ExprGtDouble(new ExprSecond(new VariableLocal( (int) 0)), ValueInt.valueInt0 ), new ExprGtDouble(new ExprThird(new VariableLocal( (int) 0)), ValueInt.valueInt0 ))), ValueInt.valueInt1 , new ExprZip(new VariableAttr(attr[56]), new VariableAttr(attr[58]), new VariableAttr(attr[60])), false)), ValueInt.valueInt1 ),
                Cache.c19.s9181 ,
                new ExprIf(new ExprGeInt(new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal( (int) 0))), new ExprAndBool(new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal( (int) 0)))), new ExprNot(new ExprNotEmpty(new ExprThird(new VariableLocal( (int) 0)))))), ValueInt.valueInt1 , new ExprZip(new VariableAttr(attr[56]), new VariableAttr(attr[58]), new VariableAttr(attr[60])), false)), ValueInt.valueInt1 ),
                    Cache.c19.s9182 ,
                    new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))),
                        Cache.c4.s1737 ,
                        new ExprIf(new VariableAttr(attr[27]),
                            Cache.c4.s1738 ,
                            ValueNothing.valueNothing ))))
        );
        // This attribute has no value of its own and acts only through the restriction that
        // follows.
        attr[26].setExpr(ValueNothing.valueNothing );
        // Runs when evaluation 1 is on and 102 is true. Attribute 96 takes the value of 98 when 98
        // is filled; otherwise the cached action list runs. Attribute 82 is then set to a prefix
        // joined to attribute 9 as text. In row 1, 58 gets 100, 60 gets 1 minus 100, and 56 gets a
        // date built from Cache.c19.i9184, 1 and 1. For example, 100 = 0.25 gives 0.25 and 0.75.
        attr[26].setRestriction( new Restriction(new ExprAndBool(FunUserDef.IsEvalOn( ValueInt.New( 1)), new VariableAttr(attr[102])),
                                                      new ExprIf(new ExprNotEmpty(new VariableAttr(attr[98])),
                                                                 new ActionList(new ActionAssign(attr[96], new VariableAttr(attr[98]), false)),
                                                                 new ActionList(Cache.c2.ea576)),
                                                      new ActionAssign(attr[82],
                                                                       new ExprAddString(Cache.c19.s9183,new ExprInt2String(new VariableAttr(attr[9]))),
                                                                       false),
                                                      new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.ChangeItemAtPos_496, new Expr[] { ValueInt.valueInt1, new ExprMakeDefined(new VariableAttr(attr[100])), new VariableAttr(attr[58]) }),false ),
                                                      new ActionAssignColumn(attr[60], new ExprFun(FunUserDef.ChangeItemAtPos_496, new Expr[] { ValueInt.valueInt1, new ExprMakeDefined(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[100]))), new VariableAttr(attr[60]) }), false),
                                                      new ActionAssignColumn(attr[56], new ExprFun(FunUserDef.ChangeItemAtPos_493, new Expr[] { ValueInt.valueInt1, new ExprTriNewDate( Cache.c19.i9184, ValueInt.valueInt1, ValueInt.valueInt1), new VariableAttr(attr[56]) }), false))
        );
        // True when the current value of 96 occurs more than once among the values reached through
        // AttrRefWithIndex(149, 96, 1). For example, ["A", "B", "A"] with 96 = "A" gives a match
        // count of 2, which is greater than 1. An empty 96 matches nothing, so the result is
        // false.
        attr[27].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[96])), new ExprEqqString(new ExprMakeDefined(new VariableLocal( (int) 0) ), new VariableAttr(attr[96]))), new VariableLocal( (int) 0), new VariableAttr(new AttrRefWithIndex( (int) 149,  (int) 96, 1)), false)),
                            ValueInt.valueInt1 ) );
        // The Msg call is made only when evaluation 1 is on, the page is visible, and the
        // duplicate flag is both filled and true; a false or unset flag raises no message.
        attr[27].setRestriction( new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(FunUserDef.IsEvalOn( ValueInt.New( 1)), new ExprAnythingIn(new VariableAttr(attr[27]))), new VariableAttr(attr[17])), new VariableAttr(attr[27])),
                                              new ExprExtFun("Msg", Type.typeBool,
                                                             Cache.c4.s1739 ,
                                                             Cache.c19.s9185 ,
                                                             Cache.c4.s1741 , Cache.c1.ta236
                                                             )
                                             )
        );
        // Attribute 25 observes this flag because its last check reads the duplicate flag.
        attr[27].
            setObserver((AttrRef) attr[25])
        ;

        // This gives the value in 82 its default, and the restriction on 26 later replaces it with
        // the prefix-plus-number text.
        attr[82].setExpr(Cache.c19.s9186 );

        attr[82].
            setObserver((AttrRef) new AttrRefWithSelection(149,
                                                           70, 2, 7))
        ;

        // Attributes 84 to 94 belong to the two-number blocks of the fields that start at 83, 85,
        // 87, 89, 91 and 93. Attribute 84 starts empty, and the next five start at 1.
        attr[84].setExpr(ValueNothing.valueNothing );

        attr[86].setExpr( (int) 1);

        attr[88].setExpr( (int) 1);

        attr[90].setExpr( (int) 1);

        attr[92].setExpr( (int) 1);

        attr[94].setExpr( (int) 1);

        // Attribute 96, in the block that starts at 95 with the DepotNr field, defaults to a
        // prefix joined to attribute 9 converted to text.
        attr[96].setExpr(new ExprAddString(Cache.c19.s9187,new ExprInt2String(new VariableAttr(attr[9]))));

        // Attributes 27 and 25 are in this list because the duplicate check and the message
        // selection both read 96. The other entries are selections into nodes 42 and 146 to 154.
        attr[96].
            setObserver(new AttrRef[] {
                /* 0*/    new AttrRefWithSelection(154, 89,
                                                   2, 1),
                /* 1*/    new AttrRefWithSelection(146, 32,
                                                   2, 1),
                /* 2*/    new AttrRefWithSelection(153, 86,
                                                   2, 1),
                /* 3*/    new AttrRefWithSelection(148, 57,
                                                   2, 1),
                /* 4*/    new AttrRefWithSelection(148, 44,
                                                   2, 1),
                /* 5*/    new AttrRefWithSelection(149, 72,
                                                   2, 7),
                /* 6*/    attr[27],
                /* 7*/    new AttrRefWithSelection(149, 27,
                                                   2, 1),
                /* 8*/    attr[25],
                /* 9*/    new AttrRefWithSelection(150, 79,
                                                   2, 1),
                /* 10*/    new AttrRefWithSelection(154,
                                                    364, 2, 7),
                /* 11*/    new AttrRefWithSelection(154,
                                                    433, 2, 7),
                /* 12*/    new AttrRefWithSelection(154,
                                                    58, 2, 1),
                /* 13*/    new AttrRefWithSelection(154,
                                                    179, 2, 7),
                /* 14*/    new AttrRefWithSelection(154,
                                                    57, 2, 1),
                /* 15*/    new AttrRefWithSelection(153,
                                                    375, 2, 7),
                /* 16*/    new AttrRefWithSelection(153,
                                                    461, 2, 7),
                /* 17*/    new AttrRefWithSelection(153,
                                                    68, 2, 1),
                /* 18*/    new AttrRefWithSelection(153,
                                                    185, 2, 7),
                /* 19*/    new AttrRefWithSelection(153,
                                                    67, 2, 1),
                /* 20*/    new AttrRefWithSelection(150,
                                                    417, 2, 7),
                /* 21*/    new AttrRefWithSelection(150,
                                                    519, 2, 7),
                /* 22*/    new AttrRefWithSelection(150,
                                                    65, 2, 1),
                /* 23*/    new AttrRefWithSelection(150,
                                                    193, 2, 7),
                /* 24*/    new AttrRefWithSelection(150,
                                                    64, 2, 1),
                /* 25*/    new AttrRefWithSelection( 42,
                                                    29, 2, 1)
            })
        ;

        // Attribute 98 starts empty, so the restriction on 26 runs the cached action list instead
        // of copying into 96 until a value arrives.
        attr[98].setExpr(ValueNothing.valueNothing );

        attr[98].
            setObserver(new AttrRef[] {
                /* 0*/    new AttrRefWithSelection(154, 90,
                                                   2, 7),
                /* 1*/    new AttrRefWithSelection(153, 87,
                                                   2, 7),
                /* 2*/    new AttrRefWithSelection(150, 80,
                                                   2, 7)
            })
        ;

        // Attribute 100 is the share written into row 1 of column 58, with its complement written
        // into column 60.
        attr[100].setExpr(ValueNothing.valueNothing );
        attr[100].Decimals =  (int) 4;
        // Any value above Cache.c1.f233 shows a message and is then reset to that limit, so 58 and
        // 60 never receive a larger share from 26. An empty value skips the check.
        attr[100].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[100])), new ExprGtDouble(new VariableAttr(attr[100]), Cache.c1.f233 )),
                                               new ExprExtFun("Msg", Type.typeBool,
                                                              Cache.c1.s234 ,
                                                              Cache.c1.s235 ,
                                                              ValueString.valueString0 , Cache.c1.ta236
                                                              ),
                                               new ActionAssign(attr[100], Cache.c1.f233, false))
        );
        attr[100].
            setObserver(new AttrRef[] {
                /* 0*/    new AttrRefWithSelection(154, 90,
                                                   2, 7),
                /* 1*/    new AttrRefWithSelection(153, 87,
                                                   2, 7),
                /* 2*/    new AttrRefWithSelection(150, 80,
                                                   2, 7)
            })
        ;

        // Attribute 102 starts false, so the restriction on 26 stays idle until the flag is set.
        attr[102].setExpr( (Value) (int) 0);

        // Attribute 26 is registered here because its restriction is conditioned on 102.
        attr[102].
            setObserver(new AttrRef[] {
                /* 0*/    new AttrRefWithSelection(154, 90,
                                                   2, 7),
                /* 1*/    new AttrRefWithSelection(153, 87,
                                                   2, 7),
                /* 2*/    attr[26],
                /* 3*/    new AttrRefWithSelection(150, 80,
                                                   2, 7)
            })
        ;

        attr[104].setExpr(new ExprEqqInt(new VariableAttr(attr[9]), new VariableAttr(attr[9]) ) );
        // This attribute compares attribute 9 with itself, and its one observer is the selection
        // into node 148.
        attr[104].
            setObserver((AttrRef) new AttrRefWithSelection(148,
                                                           56, 2, 7))
        ;

        // Attributes 106 and 107 belong to the three-number block of the field that starts at 105.
        // Attribute 109 belongs to DanskDepot, which starts at 108, and 111 belongs to OpdaterR75,
        // which starts at 110.
        attr[106].setExpr( (int) 1);

        attr[107].setExpr( (Value) (int) 0);

        attr[109].setExpr( (int) 1);

        // A change to 109 is passed on to two selections, in nodes 150 and 153.
        attr[109].
            setObserver(new AttrRef[] {
                /* 0*/    new AttrRefWithSelection(150,
                                                    526, 2, 7),
                /* 1*/    new AttrRefWithSelection(153,
                                                    468, 2, 7)
            })
        ;

        // Attribute 111 is the last number in this page's range, and right after it the
        // FirstAttrNo and LastAttrNo attributes receive 15 and 111.
        attr[111].setExpr( (Value) (int) 0);

        ((Attr) subNode[0]).setExpr( (int) 15);
        ((Attr) subNode[1]).setExpr( (int) 111);
    }
}
