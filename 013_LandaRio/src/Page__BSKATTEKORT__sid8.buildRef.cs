/*
 * Sets up the formula graph for one page. Each attr slot gets a formula through setExpr. Some also
 * get a restriction through setRestriction, a Decimals setting, and an observer list. For the
 * entries shown here, the observer list names the attributes whose formulas read that slot, plus
 * AttrRefWithSelection targets. Most formulas come in mirrored pairs: the second copy swaps in
 * another set of source slots, as in 702/704, 714/716, 734/736 and 754/760. Values flow from the
 * date slots 702 and 704 and from amounts such as 564/586 into sums (752/758), capped month counts
 * (754/760) and guarded quotients (750/756, 766). The order in buildRef matters: child sections
 * build first, then this page attaches its formulas, and anothermethod0 runs last.
 */
using System.Windows.Forms;
using LandaRio.Delf.Base;

public partial class Page__BSKATTEKORT__sid8:Page {
    /// <summary>
    /// Builds in a fixed order. First the sub-node table, then the base page's references (at most
    /// once), then every child's references, then this page's own attribute formulas, and finally
    /// anothermethod0. The child loop finishes before any setExpr call here runs.
    /// </summary>
    public override void buildRef() {
        // attr is the page's shared attribute array, and every index below addresses a slot in it.
        // Renumbering slots in formRoot would silently retarget these formulas and observer lists,
        // because they refer to slots only by position.
        Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
        initSubNodeHash();
        // The flag only guards the base step. Calling this override again skips base.buildRef, but
        // the child loop and every setExpr, setRestriction and setObserver call below still run
        // again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child section builds its own references before this page attaches formulas. An
        // empty subNode array just skips the loop.
        for ( int i=0 ; i<subNode.Length ; i++ )
            subNode[i].buildRef();
        // Slots 693 to 700 get constant expressions: plain integers for 693, 694, 698 and 700,
        // ValueNothing for 695 to 697, and for 699 an ExprList built from an empty Expr array.
        attr[693].setExpr( 1);
        attr[694].setExpr( 2);
        attr[695].setExpr( ValueNothing.valueNothing);
        attr[696].setExpr( ValueNothing.valueNothing);
        attr[697].setExpr( ValueNothing.valueNothing);
        attr[698].setExpr( 8);
        attr[699].setExpr( new ExprList(new Expr[0]) );
        attr[700].setExpr( 1);
        // attr[702] takes the value held at AttrRefWithIndex(2, 2311, 7, 1). Later formulas handle
        // it as a date through ExprLtDate, ExprGeDate, ExprDay and ExprMonth, and it is the start
        // date for the month count in attr[754].
        attr[702].setExpr( new VariableAttr
            ( new AttrRefWithIndex(2, 2311, 7, ValueInt.valueInt1) ) );
        // The restriction test combines two parts with AND: the external function DateOk, called
        // on this field's own value, must return false, and ExprAnythingIn must report that the
        // field holds something. With an empty field the test is false whatever DateOk returns.
        // The action list calls Msg with Cache.c1.s240, s241 and s242, then assigns ValueNothing
        // back to attr[702].
        attr[702].setRestriction
            ( new Restriction(new ExprAndBool( new ExprNot( new ExprExtFun
            ( "DateOk" , Type.typeBool ,new Expr[]
            { new VariableAttr((AttrRef)attr[702]) } , Cache.c1.ta239 ) ) ,
            new ExprAnythingIn( new VariableAttr((AttrRef)attr[702]) ) ) ,
            new Expr[] { new ExprExtFun
            ( "Msg" , Type.typeBool ,new Expr[]
            { Cache.c1.s240 , Cache.c1.s241 , Cache.c1.s242 }, Cache.c1.ta236) ,
            new ActionAssign(attr[702],ValueNothing.valueNothing,false)
            } ) );
        // attr[754] is listed because its month count reads attr[702] in every one of its eight
        // cases. The other three entries are AttrRefWithSelection targets.
        attr[702].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6086,2,7)
            , new AttrRefWithSelection(37,1478,2,7), attr[754]
            , new AttrRefWithSelection(37,443,2,7) } );
        // attr[704] is the second-column twin of attr[702]. It reads from 2396 instead of 2311,
        // has the same DateOk test and clearing action, and lists attr[760] as the observer that
        // reads it instead of attr[754].
        attr[704].setExpr( new VariableAttr
            ( new AttrRefWithIndex(2, 2396, 7, ValueInt.valueInt1) ) );
        attr[704].setRestriction
            ( new Restriction(new ExprAndBool( new ExprNot( new ExprExtFun
            ( "DateOk" , Type.typeBool ,new Expr[]
            { new VariableAttr((AttrRef)attr[704]) } , Cache.c1.ta239 ) ) ,
            new ExprAnythingIn( new VariableAttr((AttrRef)attr[704]) ) ) ,
            new Expr[] { new ExprExtFun
            ( "Msg" , Type.typeBool ,new Expr[]
            { Cache.c1.s240 , Cache.c1.s241 , Cache.c1.s242 }, Cache.c1.ta236) ,
            new ActionAssign(attr[704],ValueNothing.valueNothing,false)
            } ) );
        attr[704].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6086,2,7)
            , new AttrRefWithSelection(37,2743,2,7)
            , new AttrRefWithSelection(37,488,2,7), attr[760] } );
        // attr[706] and attr[708] copy attr[326] and attr[328]. Each acts as a switch:
        // attr[710]/[712] compare it with 1 and attr[734]/[736] compare it with 0. That is why
        // exactly those two slots observe each of them.
        attr[706].setExpr( new VariableAttr
            (attr[326]) );
        attr[706].setObserver(new AttrRef[] { attr[734], attr[710] } );
        attr[708].setExpr( new VariableAttr
            (attr[328]) );
        attr[708].setObserver(new AttrRef[] { attr[736], attr[712] } );
        // Picks attr[382] when attr[706] equals 1, and attr[282] for any other value of attr[706],
        // such as 0.
        attr[710].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[706]),
            ValueInt.New(1) ) , new VariableAttr(attr[382])
            , new VariableAttr(attr[282]) ) );
        // Decimals is 4 here and on slots 712, 714 and 716, against 0 for the count and amount
        // slots further down.
        attr[710].Decimals     = 4;
        // The restriction condition is the constant integer 0 rather than a test on the field. Its
        // actions call Msg with Cache.c1.s234, s235 and ValueString.valueString0, then assign
        // Cache.c1.f233 to attr[710]. The same block is repeated verbatim for attr[712], [714] and
        // [716].
        attr[710].setRestriction
            ( new Restriction( ValueInt.New(0) , new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[]
                       {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                       }  ,Cache.c1.ta236),
            new ActionAssign( attr[710] , Cache.c1.f233 , false ) } ) );
        attr[710].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6088,2,7)
            , new AttrRefWithSelection(37,1483,2,7)
            , new AttrRefWithSelection(37,445,2,7) } );
        // Same choice as attr[710] for the second column: attr[386] when attr[708] equals 1,
        // otherwise attr[284].
        attr[712].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[708]),
            ValueInt.New(1) ) , new VariableAttr(attr[386])
            , new VariableAttr(attr[284]) ) );
        attr[712].Decimals     = 4;
        attr[712].setRestriction
            ( new Restriction( ValueInt.New(0) , new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[]
                       {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                       }  ,Cache.c1.ta236),
            new ActionAssign( attr[712] , Cache.c1.f233 , false ) } ) );
        attr[712].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6088,2,7)
            , new AttrRefWithSelection(37,2748,2,7)
            , new AttrRefWithSelection(37,491,2,7) } );
        // If attr[282] is greater than attr[227], the result is attr[241] minus attr[227];
        // otherwise it is 0. The test compares attr[282], but the subtraction starts from
        // attr[241]. Example: with 282 = 500, 227 = 300 and 241 = 450 the result is 150. With 282
        // = 300 it is 0 whatever 241 holds.
        attr[714].setExpr( new ExprIf( new ExprGtDouble( new VariableAttr
            (attr[282]), new VariableAttr(attr[227])) , new ExprSubDouble( new 
            VariableAttr(attr[241]), new VariableAttr
            (attr[227])) , ValueInt.valueInt0) );
        attr[714].Decimals     = 4;
        attr[714].setRestriction
            ( new Restriction( ValueInt.New(0) , new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[]
                       {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                       }  ,Cache.c1.ta236),
            new ActionAssign( attr[714] , Cache.c1.f233 , false ) } ) );
        // attr[746] comes first in the list because its formula tests whether this value differs
        // from 0.
        attr[714].setObserver(new AttrRef[] { attr[746]
            , new AttrRefWithSelection(37,6090,2,7)
            , new AttrRefWithSelection(37,1485,2,7)
            , new AttrRefWithSelection(37,447,2,7) } );
        // Second-column twin of attr[714]: attr[243] minus attr[239] when attr[284] is greater
        // than attr[239], otherwise 0. attr[748] observes it the same way attr[746] observes
        // attr[714].
        attr[716].setExpr( new ExprIf( new ExprGtDouble( new VariableAttr
            (attr[284]), new VariableAttr(attr[239])) , new ExprSubDouble( new 
            VariableAttr(attr[243]), new VariableAttr
            (attr[239])) , ValueInt.valueInt0) );
        attr[716].Decimals     = 4;
        attr[716].setRestriction
            ( new Restriction( ValueInt.New(0) , new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[]
                       {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0
                       }  ,Cache.c1.ta236),
            new ActionAssign( attr[716] , Cache.c1.f233 , false ) } ) );
        attr[716].setObserver(new AttrRef[] { attr[748]
            , new AttrRefWithSelection(37,6090,2,7)
            , new AttrRefWithSelection(37,2750,2,7)
            , new AttrRefWithSelection(37,494,2,7) } );
        // Slots 718, 720, 722 and 724 show attr[449], [445], [441] and [473] only while attr[734]
        // equals 1, and become ValueNothing otherwise. They all follow that one gate. Their
        // observers are AttrRefWithSelection targets only.
        attr[718].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[734]),
            ValueInt.New(1) ) , new VariableAttr(attr[449])
            , ValueNothing.valueNothing) );
        attr[718].Decimals     = 0;
        attr[718].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6092,2,7)
            , new AttrRefWithSelection(37,1487,2,7)
            , new AttrRefWithSelection(37,449,2,7) } );
        attr[720].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[734]),
            ValueInt.New(1) ) , new VariableAttr(attr[445])
            , ValueNothing.valueNothing) );
        attr[720].Decimals     = 0;
        attr[720].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6094,2,7)
            , new AttrRefWithSelection(37,1489,2,7)
            , new AttrRefWithSelection(37,451,2,7) } );
        attr[722].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[734]),
            ValueInt.New(1) ) , new VariableAttr(attr[441])
            , ValueNothing.valueNothing) );
        attr[722].Decimals     = 0;
        attr[722].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6096,2,7)
            , new AttrRefWithSelection(37,1491,2,7)
            , new AttrRefWithSelection(37,453,2,7) } );
        attr[724].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[734]),
            ValueInt.New(1) ) , new VariableAttr(attr[473])
            , ValueNothing.valueNothing) );
        attr[724].Decimals     = 0;
        attr[724].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6098,2,7)
            , new AttrRefWithSelection(37,1493,2,7)
            , new AttrRefWithSelection(37,455,2,7) } );
        // Slots 726, 728, 730 and 732 do the same for the second column. They are gated by
        // attr[736] and show attr[451], [447], [443] and [475].
        attr[726].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[736]),
            ValueInt.New(1) ) , new VariableAttr(attr[451])
            , ValueNothing.valueNothing) );
        attr[726].Decimals     = 0;
        attr[726].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6092,2,7)
            , new AttrRefWithSelection(37,2752,2,7)
            , new AttrRefWithSelection(37,503,2,7) } );
        attr[728].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[736]),
            ValueInt.New(1) ) , new VariableAttr(attr[447])
            , ValueNothing.valueNothing) );
        attr[728].Decimals     = 0;
        attr[728].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6094,2,7)
            , new AttrRefWithSelection(37,2754,2,7)
            , new AttrRefWithSelection(37,506,2,7) } );
        attr[730].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[736]),
            ValueInt.New(1) ) , new VariableAttr(attr[443])
            , ValueNothing.valueNothing) );
        attr[730].Decimals     = 0;
        attr[730].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6096,2,7)
            , new AttrRefWithSelection(37,2756,2,7)
            , new AttrRefWithSelection(37,509,2,7) } );
        attr[732].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( attr[736]),
            ValueInt.New(1) ) , new VariableAttr(attr[475])
            , ValueNothing.valueNothing) );
        attr[732].Decimals     = 0;
        attr[732].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6098,2,7)
            , new AttrRefWithSelection(37,2758,2,7)
            , new AttrRefWithSelection(37,512,2,7) } );
        // attr[734] is the AND of six tests: attr[706] = 0, attr[738] = 0, attr[564] = 0,
        // attr[546] = 1, attr[598] = 0 and attr[586] = 0. Example: with attr[546] at 1 and the
        // other five at 0 it holds, and slots 718 to 724 show their sources. Set attr[586] to 10
        // and the whole result fails, blanking those four slots.
        attr[734].setExpr( new ExprAndBool(new ExprAndBool( new ExprAndBool( new 
            ExprAndBool( new ExprEqqInt(new VariableAttr( attr[706]),
            ValueInt.New(0) ) , new ExprEqqInt(new VariableAttr( attr[738]),
            ValueInt.New(0) ) ) , new ExprEqqDouble(new VariableAttr
            (attr[564]), ValueInt.valueInt0)) , new ExprEqqInt(new VariableAttr
            (attr[546]), ValueInt.New(1) ) ) , new ExprAndBool
            (new ExprEqqInt( new VariableAttr (attr[598])
            , ValueInt.New(0) ) , new ExprEqqDouble( new VariableAttr
            (attr[586]), ValueInt.valueInt0) ) ) );
        // The list holds every slot whose formula reads attr[734] (718, 720, 722 and 724),
        // alongside attr[398].
        attr[734].setObserver(new AttrRef[] { attr[724], attr[722]
            , attr[720], attr[398], attr[718] } );
        // attr[736] mirrors attr[734], with 708, 740, 566, 548, 600 and 590 in the six positions,
        // and gates slots 726 to 732.
        attr[736].setExpr( new ExprAndBool(new ExprAndBool( new ExprAndBool( new 
            ExprAndBool( new ExprEqqInt(new VariableAttr( attr[708]),
            ValueInt.New(0) ) , new ExprEqqInt(new VariableAttr( attr[740]),
            ValueInt.New(0) ) ) , new ExprEqqDouble(new VariableAttr
            (attr[566]), ValueInt.valueInt0)) , new ExprEqqInt(new VariableAttr
            (attr[548]), ValueInt.New(1) ) ) , new ExprAndBool
            (new ExprEqqInt( new VariableAttr (attr[600])
            , ValueInt.New(0) ) , new ExprEqqDouble( new VariableAttr
            (attr[590]), ValueInt.valueInt0) ) ) );
        attr[736].setObserver(new AttrRef[] { attr[732], attr[730]
            , attr[728], attr[400], attr[726] } );
        // attr[738] and attr[740] copy attr[550] and attr[510]. Each feeds both a gate (attr[734]
        // or [736]) and a flag (attr[746] or [748]), hence the two observers apiece.
        attr[738].setExpr( new VariableAttr
            (attr[550]) );
        attr[738].setObserver(new AttrRef[] { attr[746], attr[734] } );
        attr[740].setExpr( new VariableAttr
            (attr[510]) );
        attr[740].setObserver(new AttrRef[] { attr[748], attr[736] } );
        // attr[742] and attr[744] pass attr[493] and attr[528] straight through, with Decimals 0.
        attr[742].setExpr( new VariableAttr
            (attr[493]) );
        attr[742].Decimals     = 0;
        attr[742].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6100,2,7)
            , new AttrRefWithSelection(37,1498,2,7)
            , new AttrRefWithSelection(37,457,2,7) } );
        attr[744].setExpr( new VariableAttr
            (attr[528]) );
        attr[744].Decimals     = 0;
        attr[744].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6100,2,7)
            , new AttrRefWithSelection(37,2763,2,7)
            , new AttrRefWithSelection(37,497,2,7) } );
        // A negated OR: the result is true only when attr[714] equals 0 and attr[738] is not 1.
        // Example: attr[714] = 0 with attr[738] = 0 gives true, while attr[714] = 150 or attr[738]
        // = 1 gives false. attr[748] below does the same with attr[716] and attr[740].
        attr[746].setExpr( new ExprNot( new ExprOrBool( new ExprNeqDouble( new 
            VariableAttr(attr[714]), ValueInt.valueInt0) , new ExprEqqInt(new 
            VariableAttr(attr[738]), ValueInt.New(1) ) ) ) );
        attr[748].setExpr( new ExprNot( new ExprOrBool( new ExprNeqDouble( new 
            VariableAttr(attr[716]), ValueInt.valueInt0) , new ExprEqqInt(new 
            VariableAttr(attr[740]), ValueInt.New(1) ) ) ) );
        // Divides attr[752] by the month count in attr[754], but only when both attr[766] and
        // attr[754] are above 0; otherwise the result is 0. The attr[754] test keeps the division
        // from ever using 0 as divisor. Example: attr[752] = 60000, attr[754] = 6 and attr[766] =
        // 3 give 10000, while attr[766] = 0 gives 0 even with a valid month count.
        attr[750].setExpr( new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr
            (attr[766]), ValueInt.valueInt0) , new ExprGtInt( new VariableAttr
            (attr[754]), ValueInt.valueInt0) ) , new ExprDivDouble( new VariableAttr
            (attr[752]), new VariableAttr(attr[754]))
            , ValueInt.valueInt0) );
        attr[750].Decimals     = 0;
        attr[750].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6102,2,7)
            , new AttrRefWithSelection(37,1503,2,7)
            , new AttrRefWithSelection(37,459,2,7) } );
        // Sum of attr[564] and attr[586], the same two amounts that attr[734] requires to be 0.
        // attr[750] and attr[766] both divide it, so both observe it.
        attr[752].setExpr( new ExprAddDouble( new VariableAttr(attr[564]),
            new VariableAttr(attr[586])) );
        attr[752].Decimals     = 0;
        attr[752].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6104,2,7)
            , attr[766], attr[750] } );
        // Counts months from the date in attr[702] to the date at AttrRefWithIndex(1, 754, 7, 1),
        // capped by attr[766] through ExprMinInt. The bounds are ExprTriNewDate results built on
        // the value at AttrRefWithIndex(1, 506, 7, 1) with the parts (6, 1), (7, 1),
        // (Cache.c2.i591, 1) and (Cache.c2.i591, Cache.c2.i867); call them D6, D7, DA and DB.
        // Eight nested ExprIf cases place both dates against these bounds. The first match wins,
        // and no match gives ValueNothing. Each case returns end month minus start month plus an
        // offset, chosen by whether the start date's day is 1.
        attr[754].setExpr( new ExprIf(
            new ExprAndBool(
                new ExprLtDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprAddInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool(
                new ExprLtDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool(
                new ExprLtDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt2) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprAddInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ,
                new ExprLeDate( new VariableAttr(attr[702]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt2) , new VariableAttr(attr[766])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[702])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[702])) ) , ValueInt.valueInt1) , new VariableAttr(attr[766])) ,
                ValueNothing.valueNothing) ) ,
            ValueNothing.valueNothing) ) ) ) ) ) ) ) );
        // Offsets per case, written as day not 1 / day 1. Both dates before D6: 0 / +1. Start
        // before D6, end in [D6, DA): -1 / 0. Start before D6, end in [DA, DB]: -2 / -1. Start in
        // [D6, D7), end in [D6, DA): 0 / 0. Start in [D6, D7), end in [DA, DB]: -1 / -1. Start in
        // [D7, DA), end in [D7, DA): 0 / +1. Start in [D7, DA), end in [DA, DB]: -1 / 0. Both in
        // [DA, DB]: -2 / -1. Observers include attr[750], which divides by this count.
        attr[754].setObserver(new AttrRef[] { attr[636], attr[632], attr[628]
            , attr[624], new AttrRefWithSelection(37,6106,2,7)
            , new AttrRefWithSelection(37,2770,2,7)
            , new AttrRefWithSelection(37,1505,2,7)
            , new AttrRefWithSelection(37,539,2,7)
            , new AttrRefWithSelection(37,462,2,7), attr[750] } );
        // attr[756] mirrors attr[750]. It is attr[758] divided by attr[760] when attr[768] and
        // attr[760] are both above 0, otherwise 0, so a zero month count never becomes the
        // divisor.
        attr[756].setExpr( new ExprIf( new ExprAndBool( new ExprGtInt( new VariableAttr
            (attr[768]), ValueInt.valueInt0) , new ExprGtInt( new VariableAttr
            (attr[760]), ValueInt.valueInt0) ) , new ExprDivDouble( new VariableAttr
            (attr[758]), new VariableAttr(attr[760]))
            , ValueInt.valueInt0) );
        attr[756].Decimals     = 0;
        attr[756].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6102,2,7)
            , new AttrRefWithSelection(37,2768,2,7)
            , new AttrRefWithSelection(37,515,2,7) } );
        // attr[758] adds attr[566] and attr[590], the second-column amounts that attr[736]
        // requires to be 0.
        attr[758].setExpr( new ExprAddDouble( new VariableAttr(attr[566]),
            new VariableAttr(attr[590])) );
        attr[758].Decimals     = 0;
        attr[758].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6104,2,7)
            , attr[756], attr[768] } );
        // The same eight-case month count as attr[754], with attr[704] as the start, the date at
        // AttrRefWithIndex(1, 804, 7, 1) as the end and attr[768] as the cap. The bounds and
        // offsets match those of attr[754]. Example in the first case: a start on day 15 of month
        // 2 with an end in month 4 gives 4 - 2 = 2. A start on day 1 of month 2 gives 3. Either
        // result drops to attr[768] if that is smaller.
        attr[760].setExpr( new ExprIf(
            new ExprAndBool(
                new ExprLtDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprAddInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool(
                new ExprLtDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool(
                new ExprLtDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt2) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt6 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ) ,
                new ExprLtDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprAddInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , ValueInt.valueInt7 , ValueInt.valueInt1)) ,
                new ExprLtDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            new ExprIf(
            new ExprAndBool( new ExprAndBool( new ExprAndBool(
                new ExprGeDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ,
                new ExprLeDate( new VariableAttr(attr[704]), new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
                new ExprGeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , ValueInt.valueInt1)) ) ,
                new ExprLeDate( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)) , new ExprTriNewDate( new VariableAttr
                (new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) , Cache.c2.i591 , Cache.c2.i867)) ) ,
            new ExprIf( new ExprNeqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt2) , new VariableAttr(attr[768])) ,
                new ExprIf( new ExprEqqInt( new ExprDay( new VariableAttr(attr[704])), ValueInt.valueInt1) ,
                new ExprMinInt( new ExprSubInt( new ExprSubInt( new ExprMonth( new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1))) ,
                new ExprMonth( new VariableAttr(attr[704])) ) , ValueInt.valueInt1) , new VariableAttr(attr[768])) ,
                ValueNothing.valueNothing) ) ,
            ValueNothing.valueNothing) ) ) ) ) ) ) ) );
        // Observers mirror those of attr[754]: attr[626] to [638] in steps of 4, the same five
        // AttrRefWithSelection targets, and attr[756], which divides by this count.
        attr[760].setObserver(new AttrRef[] { attr[638], attr[634], attr[630]
            , attr[626], new AttrRefWithSelection(37,6106,2,7)
            , new AttrRefWithSelection(37,2770,2,7)
            , new AttrRefWithSelection(37,1505,2,7)
            , new AttrRefWithSelection(37,539,2,7), attr[756]
            , new AttrRefWithSelection(37,462,2,7) } );
        // attr[762] shows attr[666] when attr[670] equals 1, and attr[764] shows attr[668] when
        // attr[672] equals 1. Unlike slots 718 to 732, their fallback is 0 rather than
        // ValueNothing.
        attr[762].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr
            (attr[670]), ValueInt.New(1) ) , new VariableAttr(attr[666])
            , ValueInt.valueInt0) );
        attr[762].Decimals     = 0;
        attr[762].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6108,2,7)
            , new AttrRefWithSelection(37,1510,2,7)
            , new AttrRefWithSelection(37,465,2,7) } );
        attr[764].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr
            (attr[672]), ValueInt.New(1) ) , new VariableAttr(attr[668])
            , ValueInt.valueInt0) );
        attr[764].Decimals     = 0;
        attr[764].setObserver(new AttrRef[] { new AttrRefWithSelection(37,6108,2,7)
            , new AttrRefWithSelection(37,2775,2,7)
            , new AttrRefWithSelection(37,500,2,7) } );
        // When rounded GetSats is above 0, the result is rounded attr[752] divided by rounded
        // GetSats, passed through ExprTrunc1. Otherwise it is 0, which also keeps the division
        // from using 0 as divisor. GetSats is called twice with the same three arguments: the
        // value at AttrRefWithIndex(1, 33, 7, 1), Cache.c14.s6829 and the value at
        // AttrRefWithIndex(1, 506, 7, 1). Example: attr[752] = 60000 with GetSats = 20000 gives 3.
        // That then caps attr[754] and lets attr[750] divide.
        attr[766].setExpr( new ExprIf( new ExprGtInt( new ExprRound1( new
            ExprExtFun( "GetSats" , Type.typeDouble, new Expr[]
            { new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,
            Cache.c14.s6829 , new VariableAttr( new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)
            ) } ,Cache.c2.ta511) ) , ValueInt.valueInt0) , new ExprTrunc1
            (new ExprDivDouble( new ExprRound1( new VariableAttr(attr[752])),
            new ExprRound1( new ExprExtFun( "GetSats" , Type.typeDouble, new Expr[]
            { new VariableAttr( new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,
            Cache.c14.s6829 , new VariableAttr( new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)
            ) } ,Cache.c2.ta511) )) ) , ValueInt.valueInt0));
        // The two formulas that read attr[766] observe it: attr[754] uses it as its cap and
        // attr[750] as its guard.
        attr[766].setObserver(new AttrRef[] { attr[754], attr[750] } );
        
        // Runs only after every slot above has its formula, restriction, decimals and observers
        // set.
        anothermethod0();
    }
}
