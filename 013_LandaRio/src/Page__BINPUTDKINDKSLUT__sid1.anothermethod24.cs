/*
 * Sets up one contiguous block of the page's form attributes by giving each a value expression, an
 * optional input restriction and an observer list. Values range from constants and ValueNothing to
 * zero-clamped sums of two number fields, totals picked by attr[9] and the flag
 * AttrRefWithIndex(1, 1069, 7, 1), table lookups keyed by a companion String attribute, and pairs
 * of GetDfnText strings read back by an "IsEvalEditBox" field. Each setObserver names the
 * attributes whose expressions read the one being configured, so edits reach the dependent totals.
 * The method only builds expression objects, evaluates none of them, and ends by calling
 * anothermethod25.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
    /// <summary>
    /// Runs as one straight sequence with no C# branching. Every condition below is an expression
    /// tree built and stored on an attribute. Later setExpr, setRestriction or setObserver calls on
    /// the same attribute come after the earlier ones, so they are kept together per attribute.
    /// </summary>
    private void anothermethod24()
    {
        // Every attribute here is addressed by a fixed position in this array, up to attr[8170].
        // The array must therefore hold more than 8170 entries. Otherwise the first out-of-range
        // index throws IndexOutOfRangeException, and the rest of the setup, including the call to
        // anothermethod25, never runs.
        Attr[] attr = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;

        //  EditBox :	2755		
        attr[2755].setExpr(
           new ExprNot(
           new ExprOrBool(
              new ExprAndBool(
              new ExprOrBool(
                 new ExprEqqInt(
                    new VariableAttr(
                 new AttrRefWithIndex(1, 1052, 7,
                    ValueInt.valueInt1)),
                 ValueInt.New(1)),
                 new ExprEqqInt(
                    new VariableAttr(
                 new AttrRefWithIndex(1, 1058, 7,
                    ValueInt.valueInt1)),
                 ValueInt.New(1))),
                 new ExprEqqInt(
                    new VariableAttr(
                 new AttrRefWithIndex(1, 1064, 7,
                    ValueInt.valueInt1)),
                 ValueInt.New(1))),
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 345, 7,
              ValueInt.valueInt1)),
           ValueInt.New(1)))));

        //  EditBox :	2756		
        attr[2756].setExpr(ValueNothing.valueNothing);
        // 2756 starts as ValueNothing and names attr[2754] as its observer. The EditBox 2755 just
        // above is NOT(((entry 1052 == 1 OR entry 1058 == 1) AND entry 1064 == 1) OR entry 345 ==
        // 1), with every entry read through AttrRefWithIndex(1, n, 7, 1). For example, 1052 = 1
        // and 1064 = 1 make the inner part true, so 2755 is false. With 1064 = 0 and 345 = 0, 2755
        // is true.
        attr[2756].setObserver(attr[2754]);

        //  Compute :	2758		
        attr[2758].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 1069, 7,
              ValueInt.valueInt1)),
           ValueInt.New(1)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new ExprAddDouble(
                 new VariableAttr(
              attr[2750]),
                 new VariableAttr(
              attr[2754])),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new ExprAddDouble(
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2754, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2750, 7,
                    ValueInt.valueInt1))),
                 ValueNothing.valueNothing)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2750]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2754, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)))); attr[2758].Decimals = 0;

        //  NumEdit :	2759		
        attr[2759].setExpr(0);

        //  Scrollbar :	2760		
        attr[2760].setExpr(0);

        //  EditBox :	2762		
        attr[2762].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,   32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2764]),
        new VariableAttr(
        attr[2763])
        ));
        // IsEvalEditBox
        attr[2762].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2762] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2764],
              new VariableAttr(
              attr[2762]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2763],
              new VariableAttr(
              attr[2762]), false)})
              ),
              new ActionAssign(attr[2762], ValueInt.New(0), true)//toggle
            }));

        //  String :	2763		
        attr[2763].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3895,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2762's expression takes 2764 when AttrRefWithIndex(1, 32, 7, 1) is true and 2763
        // otherwise. Its restriction fires when IsEvalOn(1) holds and 2762 is locked. The actions
        // first copy 2762's value into that same branch (2764 or 2763), then assign 0 to 2762 with
        // the final flag true. Since 2762 reads this string, 2762 is named as its observer.
        attr[2763].setObserver(attr[2762]);

        //  String :	2764		
        attr[2764].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3895,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2764 has exactly the same GetDfnText call as 2763 (key Cache.c8.s3895 plus attr[21] and
        // attr[22]). They differ only in which one the flag at entry 32 selects, and in which one
        // the restriction on 2762 writes into. Both name 2762 as observer, so a change on either
        // side reaches it.
        attr[2764].setObserver(attr[2762]); // observer 2764

        //  NumEdit :	2766		
        attr[2766].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[2721]), new VariableAttr(attr[2750])))));
        // 2766 is MakeDefined(max(0, 2721 + 2750)). For example, 2721 = 4 and 2750 = 3 give 7,
        // while 2721 = -5 and 2750 = 3 give max(0, -2) = 0. Decimals is set to 0 on this total and
        // on every other numeric total in this block.
        attr[2766].Decimals = 0;
        // The condition is a four-way AND: ExprAnythingIn on 2766, 2766 < 0, 2766 locked, and
        // IsEvalOn(1). When it holds, Msg is listed first, with Cache.c4.s1607, Cache.c4.s1608 and
        // ValueString.valueString0. After it, 2766 is assigned ValueNothing with the flag false.
        // The computed expression is clamped at 0, so only a value that differs from it can meet
        // the < 0 test.
        attr[2766].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2766])), new ExprLtDouble(new VariableAttr(attr[2766]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2766]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2766],ValueNothing.valueNothing, false)
            }));
        // 2774 adds 2766 to 2770 when attr[9] is 1 and uses the index-2 references when attr[9] is
        // 2. Hence both attr[2774] and the AttrRefWithSelection on 2774 with first argument 2 are
        // listed here.
        attr[2766].setObserver(new AttrRef[] { attr[2774], new AttrRefWithSelection(2, 2774, 2, 7) });

        //  Scrollbar :	2767		
        attr[2767].setExpr(ValueNothing.valueNothing);

        // NumEdit :	2768		
        attr[2768].setExpr(ValueInt.New(0));

        //   NumEdit :	2770		
        attr[2770].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[2726]), new VariableAttr(attr[2754])))));
        // 2770 has the same clamped form as 2766, built from 2726 and 2754. For example, 2726 = 10
        // and 2754 = -12 give max(0, -2) = 0.
        attr[2770].Decimals = 0;
        // The same negative-and-locked check as on 2766, here applied to 2770. The Msg call is
        // listed before the ValueNothing assignment, and both actions run only while IsEvalOn(1)
        // is true.
        attr[2770].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2770])), new ExprLtDouble(new VariableAttr(attr[2770]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2770]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2770],ValueNothing.valueNothing, false)
            }));
        // The observer list has the same two entries as on 2766, in the other order, because
        // 2774's expression reads 2770 in both attr[9] branches.
        attr[2770].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 2774, 2, 7), attr[2774] });

        // Scrollbar :	2771		
        attr[2771].setExpr(ValueNothing.valueNothing);

        // Scrollbar :	2772		
        attr[2772].setExpr(ValueInt.New(0));

        // Compute :	2774		
        attr[2774].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 1069, 7,
              ValueInt.valueInt1)),
           ValueInt.New(1)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new ExprAddDouble(
                 new VariableAttr(
              attr[2766]),
                 new VariableAttr(
              attr[2770])),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new ExprAddDouble(
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2770, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2766, 7,
                    ValueInt.valueInt1))),
                 ValueNothing.valueNothing)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2766]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2770, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)))); attr[2774].Decimals = 0;
        // 2774 has the same shape as 2758, with 2766 and 2770 in place of 2750 and 2754. If entry
        // 1069 equals 1, attr[9] = 1 gives 2766 + 2770 (for example 7 + 2 = 9), attr[9] = 2 adds
        // the index-2 references to 2770 and 2766, and any other attr[9] gives ValueNothing. If
        // entry 1069 is not 1, only one value is taken: 2766 for attr[9] = 1, or the index-2 2770
        // for attr[9] = 2. attr[8170] is named as observer.
        attr[2774].setObserver(attr[8170]);//Print

        // NumEdit :	2775		
        attr[2775].setExpr(0);

        // Scrollbar :	2776		
        attr[2776].setExpr(0);

        // EditBox :	2778		
        attr[2778].setExpr(ValueNothing.valueNothing);
        // 2778 starts as ValueNothing. 2800 reads its index-2 reference when attr[9] is 2, which
        // is why the AttrRefWithSelection on 2800 is listed beside attr[5172].
        attr[2778].setObserver(new AttrRef[] { attr[5172], new AttrRefWithSelection(2, 2800, 2, 7) });
        // OwnerEdit :	2780		
        attr[2780].setExpr(ValueNothing.valueNothing);
        // 2800 picks 2780 when attr[9] is 1, the index-2 2778 when attr[9] is 2, and ValueNothing
        // for any other value. So 2780 names 2800 directly, together with attr[5172].
        attr[2780].setObserver(new AttrRef[] { attr[5172], attr[2800] });

        // NumEdit :	2782		
        attr[2782].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[2784]))));
        // 2782 reads entry 254 of AttrRefWithIndex(106, 254, 7, …), indexed by the current value
        // of 2784. The number therefore follows whatever 2784 holds, and 2784 names 2782 as its
        // observer.
        attr[2782].Decimals = 0;
        // The condition combines ExprAnythingIn, a value below 0, the locked state and
        // IsEvalOn(1). When all four hold, Msg runs and then 2782 is reset to ValueNothing. This
        // is the same check that guards 2766 and 2770.
        attr[2782].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2782])), new ExprLtDouble(new VariableAttr(attr[2782]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2782]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2782],ValueNothing.valueNothing, false)
            }));
        // These are the readers of 2782: attr[5172]; 2831, which is max(0, 2782 + 2815); and 2807,
        // which adds 2782 and 2787 when attr[9] is 1. The AttrRefWithSelection on 2807 is listed
        // as well, because 2807 reads the index-2 2782 when attr[9] is 2.
        attr[2782].setObserver(new AttrRef[] { attr[5172], attr[2831], attr[2807], new AttrRefWithSelection(2, 2807, 2, 7) });

        // EditBox :	2783		
        attr[2783].setExpr(
        new ExprNot(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1047, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)))));

        // String :	2784		
        attr[2784].setExpr(ValueNothing.valueNothing);
        // 2784 starts as ValueNothing and serves only as the index for 2782's lookup. The EditBox
        // 2783 above is NOT((entry 1047 == 1 OR entry 1058 == 1) AND entry 1064 == 1). Unlike
        // 2755, it has no entry-345 term.
        attr[2784].setObserver(attr[2782]);

        // NumEdit :	2785		
        attr[2785].setExpr(ValueInt.New(0));

        // Compute :	2787		
        attr[2787].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,  345, 7,
           ValueInt.valueInt1)),
           ValueNothing.valueNothing,
           new VariableAttr(
        new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attr[2789])))));
        // 2787 is ValueNothing whenever AttrRefWithIndex(1, 345, 7, 1) is true. Otherwise it uses
        // the same table lookup as 2782, indexed by 2789. Either way, Decimals 0 applies.
        attr[2787].Decimals = 0;
        // The same negative-and-locked restriction as on 2782, with the ValueNothing reset aimed
        // at 2787.
        attr[2787].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2787])), new ExprLtDouble(new VariableAttr(attr[2787]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2787]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2787],ValueNothing.valueNothing, false)
            }));

        // The readers of 2787 are attr[5172]; 2835, which is max(0, 2787 + 2819); and 2807, both
        // directly and through its AttrRefWithSelection form. The EditBox 2788 that follows has
        // the same formula as 2755, including the entry-345 term that also blanks 2787.
        attr[2787].setObserver(new AttrRef[] { attr[5172], attr[2835], new AttrRefWithSelection(2, 2807, 2, 7), attr[2807] });

        // EditBox :	2788		
        attr[2788].setExpr(
        new ExprNot(new ExprOrBool(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1052, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1,  345, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)))

        ));

        // String :	2789		
        attr[2789].setExpr(ValueNothing.valueNothing);
        // 2789 starts as ValueNothing and is the lookup index for 2787, so it names 2787 as its
        // observer.
        attr[2789].setObserver(attr[2787]);

        // NumEdit :	2790		
        attr[2790].setExpr(ValueInt.New(0));

        // Compute :	2792		
        attr[2792].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1, 32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2794]),
        new VariableAttr(
        attr[2793])
        ));
        // IsEvalEditBox
        attr[2792].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2792] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1, 32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2794],
              new VariableAttr(
              attr[2792]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2793],
              new VariableAttr(
              attr[2792]), false)})
              ),
              new ActionAssign(attr[2792], ValueInt.New(0), true)//toggle
            }));

        // String :	2793		
        attr[2793].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3896,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This text uses key Cache.c8.s3896, while 2763 uses s3895. Each IsEvalEditBox pair in
        // this block gets its own cache key, but all of them pass attr[21] and attr[22] as the
        // other two GetDfnText arguments.
        attr[2793].setObserver(attr[2792]);

        // String :	2794		
        attr[2794].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3896,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the branch 2792 reads and the restriction writes into when AttrRefWithIndex(1,
        // 32, 7, 1) is true. 2793 holds the other branch.
        attr[2794].setObserver(attr[2792]); // observer 2794

        //  Compute :	2796		
        attr[2796].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,   32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2798]),
        new VariableAttr(
        attr[2797])
        ));
        // IsEvalEditBox
        attr[2796].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2796] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2798],
              new VariableAttr(
              attr[2796]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2797],
              new VariableAttr(
              attr[2796]), false)})
              ),
              new ActionAssign(attr[2796], ValueInt.New(0), true)
            }));

        //  String :	2797		
        attr[2797].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1106,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2797 is the only pair in this block whose key comes from Cache.c3 (s1106) rather than
        // Cache.c8. Its reader is 2796, whose restriction follows the same copy-then-assign-0
        // pattern as 2762.
        attr[2797].setObserver(attr[2796]);

        //  String :	2798		
        attr[2798].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1106,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the true-branch string for 2796, with the same GetDfnText call as 2797.
        attr[2798].setObserver(attr[2796]); // observer 2798

        //   OwnerEdit :	2800		
        attr[2800].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2780]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2778, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)));

        // 	NumEdit :	2801		
        attr[2801].setExpr(0);

        // Compute :	2803		
        attr[2803].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1, 32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2805]),
        new VariableAttr(
        attr[2804])
        ));
        // IsEvalEditBox
        attr[2803].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2803] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2805],
              new VariableAttr(
              attr[2803]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2804],
              new VariableAttr(
              attr[2803]), false)})
              ),
              new ActionAssign(attr[2803], ValueInt.New(0), true)//toggle
            }));

        // String :	2804		
        attr[2804].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3897,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the false-branch text for 2803, keyed by Cache.c8.s3897.
        attr[2804].setObserver(attr[2803]);

        // String :	2805		
        attr[2805].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3897,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2805 is the true-branch partner of 2804. The restriction on 2803 writes into whichever
        // string the flag at entry 32 selects.
        attr[2805].setObserver(attr[2803]); // observer 2805

        //  NumEdit :	2807		
        attr[2807].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 1069, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new ExprAddDouble(
                 new VariableAttr(
              attr[2782]),
                 new VariableAttr(
              attr[2787])),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new ExprAddDouble(
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2787, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2782, 7,
                    ValueInt.valueInt1))),
                 ValueNothing.valueNothing)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2782]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2787, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing))));  attr[2807].Decimals = 0;

        //  NumEdit :	2808		
        attr[2808].setExpr(0);

        //  Scrollbar :	2809		
        attr[2809].setExpr(0);

        //  Compute :	2811		
        attr[2811].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,   32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2813]),
        new VariableAttr(
        attr[2812])
        ));
        // IsEvalEditBox
        attr[2811].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2811] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2813],
              new VariableAttr(
              attr[2811]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2812],
              new VariableAttr(
              attr[2811]), false)})
              ),
              new ActionAssign(attr[2811], ValueInt.New(0), true)
            }));

        //  String :	2812		
        attr[2812].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3898,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the false-branch text for 2811, keyed by Cache.c8.s3898.
        attr[2812].setObserver(attr[2811]);

        //  String :	2813		
        attr[2813].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3898,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2813 is the true-branch partner for 2811. Both strings name 2811 as their only observer.
        attr[2813].setObserver(attr[2811]); // observer 2813

        //  NumEdit :	2815		
        attr[2815].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[2817]))));
        // 2815 uses the same table lookup as 2782, indexed by 2817. Unlike 2782, no negative-value
        // restriction is attached.
        attr[2815].Decimals = 0;
        // The readers of 2815 are attr[5172]; 2831, which adds it to 2782; and 2823, both directly
        // and in AttrRefWithSelection form, since 2823 sums 2815 and 2819.
        attr[2815].setObserver(new AttrRef[] { attr[5172], attr[2831], attr[2823], new AttrRefWithSelection(2, 2823, 2, 7) });

        //  EditBox :	2816		
        attr[2816].setExpr(
        new ExprNot(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1047, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)))

        ));

        //  String :	2817		
        attr[2817].setExpr(ValueNothing.valueNothing);
        // 2817 starts as ValueNothing and supplies the index for 2815's lookup.
        attr[2817].setObserver(attr[2815]);

        //  NumEdit :	2819		
        attr[2819].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,  345, 7,
           ValueInt.valueInt1)),
           ValueNothing.valueNothing,
           new VariableAttr(
        new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attr[2821])))));
        // Like 2787, 2819 is ValueNothing while AttrRefWithIndex(1, 345, 7, 1) is true. Otherwise
        // it looks up table 106 by 2821. No restriction follows.
        attr[2819].Decimals = 0;
        // 2835 adds 2819 to 2787, and 2823 adds it to 2815, so both are listed here, together with
        // attr[5172].
        attr[2819].setObserver(new AttrRef[] { attr[5172], attr[2835], new AttrRefWithSelection(2, 2823, 2, 7), attr[2823] });

        //  EditBox :	2820		
        attr[2820].setExpr(
        new ExprNot(new ExprOrBool(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1052, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1,  345, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)))

        ));

        //   String :	2821		
        attr[2821].setExpr(ValueNothing.valueNothing);
        // 2821 is the lookup index for 2819. The EditBox 2820 above repeats 2788's formula.
        attr[2821].setObserver(attr[2819]);

        //   Compute :	2823		
        attr[2823].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 1069, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new ExprAddDouble(
                 new VariableAttr(
              attr[2815]),
                 new VariableAttr(
              attr[2819])),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new ExprAddDouble(
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2819, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2815, 7,
                    ValueInt.valueInt1))),
                 ValueNothing.valueNothing)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2815]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2819, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)))); attr[2823].Decimals = 0;

        //  NumEdit :	2824		
        attr[2824].setExpr(0);

        //  Scrollbar :	2825		
        attr[2825].setExpr(0);

        //  Compute :	2827		
        attr[2827].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,   32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2829]),
        new VariableAttr(
        attr[2828])
        ));
        // IsEvalEditBox
        attr[2827].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2827] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2829],
              new VariableAttr(
              attr[2827]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2828],
              new VariableAttr(
              attr[2827]), false)})
              ),
              new ActionAssign(attr[2827], ValueInt.New(0), true)
            }));

        //  String :	2828		
        attr[2828].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3899,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the false-branch string for 2827, keyed by Cache.c8.s3899.
        attr[2828].setObserver(attr[2827]);

        //  String :	2829		
        attr[2829].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3899,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2829 is the true-branch string for 2827, with the same GetDfnText call as 2828.
        attr[2829].setObserver(attr[2827]); // observer 2829

        //  NumEdit :	2831		
        attr[2831].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[2782]), new VariableAttr(attr[2815])))));
        // 2831 is MakeDefined(max(0, 2782 + 2815)). For example, 12 + 5 gives 17, and 3 + (-8)
        // gives 0.
        attr[2831].Decimals = 0;
        // The same negative-and-locked check, this time on the clamped sum 2831.
        attr[2831].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2831])), new ExprLtDouble(new VariableAttr(attr[2831]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2831]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2831],ValueNothing.valueNothing, false)
            }));
        // 2844 adds 2831 and 2835 when attr[9] is 1 and reads the index-2 copies when it is 2, so
        // both reference forms of 2844 are listed.
        attr[2831].setObserver(new AttrRef[] { attr[2844], new AttrRefWithSelection(2, 2844, 2, 7) });

        //  EditBox :	2832		
        attr[2832].setExpr(ValueNothing.valueNothing);

        //  NumEdit :	2833		
        attr[2833].setExpr(ValueInt.New(0));

        //  NumEdit :	2835		
        attr[2835].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[2787]), new VariableAttr(attr[2819])))));
        // 2835 is MakeDefined(max(0, 2787 + 2819)), the counterpart of 2831 for the two fields
        // that entry 345 can blank.
        attr[2835].Decimals = 0;
        // The same four-way condition and the same Msg-then-ValueNothing actions as 2831, applied
        // to 2835.
        attr[2835].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2835])), new ExprLtDouble(new VariableAttr(attr[2835]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2835]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2835],ValueNothing.valueNothing, false)
            }));
        // 2844 is named twice here, once in AttrRefWithSelection form and once directly, in the
        // reverse order of the list on 2831.
        attr[2835].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 2844, 2, 7), attr[2844] });

        //  EditBox :	2836		
        attr[2836].setExpr(ValueNothing.valueNothing);

        //  NumEdit :	2837		
        attr[2837].setExpr(ValueInt.New(0));

        //   OwnerEdit :	2839		
        attr[2839].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,  345, 7,
           ValueInt.valueInt1)),
           ValueNothing.valueNothing,
           new VariableAttr(
        new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attr[2841])))));

        // 2839, declared as an OwnerEdit, is blanked by AttrRefWithIndex(1, 345, 7, 1). Otherwise
        // it looks up table 106 by 2841, and it takes Decimals 0 like the NumEdit fields.
        attr[2839].Decimals = 0;
        // The same negative-and-locked restriction as the NumEdit fields, applied to 2839.
        attr[2839].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2839])), new ExprLtDouble(new VariableAttr(attr[2839]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2839]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2839],ValueNothing.valueNothing, false)
            }));
        // The eleven observers are two plain attributes (2014 and 1258) and nine
        // AttrRefWithSelection references with first arguments 2, 46, 40, 37 and 3. None of them
        // is an attribute configured in this method.
        attr[2839].setObserver(new AttrRef[] {
            new AttrRefWithSelection(2, 7268, 2, 7),
            new AttrRefWithSelection(2, 7266, 2, 7),
            new AttrRefWithSelection(2, 5885, 2, 7),
            attr[2014],
            attr[1258],
            new AttrRefWithSelection(46, 3085, 2, 7),
            new AttrRefWithSelection(40, 393, 2, 7),
            new AttrRefWithSelection(40, 391, 2, 7),
            new AttrRefWithSelection(37, 7335, 2, 7),
            new AttrRefWithSelection(37, 5459, 2, 7),
            new AttrRefWithSelection(3, 67, 2, 7) });


        // 2840 is true only when attr[28] is false and AttrRefWithIndex(1, 345, 7, 1) is false.
        // That second test is the same flag that blanks 2839.
        attr[2840].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1,  345, 7, ValueInt.valueInt1)))));

        // String :	2841		
        attr[2841].setExpr(ValueNothing.valueNothing);
        // 2841 starts as ValueNothing and is the lookup index for 2839.
        attr[2841].setObserver(attr[2839]); //SecA

        // NumEdit :	2842		
        attr[2842].setExpr(ValueInt.New(0));

        // Compute :	2844		
        attr[2844].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 1069, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new ExprAddDouble(
                 new VariableAttr(
              attr[2831]),
                 new VariableAttr(
              attr[2835])),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new ExprAddDouble(
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2835, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2831, 7,
                    ValueInt.valueInt1))),
                 ValueNothing.valueNothing)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2831]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2835, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)))); attr[2844].Decimals = 0;
        // 2844 has the same selection shape as 2774, built from 2831 and 2835. For example, with
        // entry 1069 = 1, attr[9] = 1, 2831 = 17 and 2835 = 4, the result is 21. Like 2774, it
        // names attr[8170] as observer.
        attr[2844].setObserver(attr[8170]); //Print

        //  NumEdit :	2845		
        attr[2845].setExpr(0);

        //  Scrollbar :	2846		
        attr[2846].setExpr(0);

        //  EditBox :	2848	SecB1	
        attr[2848].setExpr(ValueNothing.valueNothing);
        // 2848 starts empty. 2866 reads its index-2 copy when attr[9] is 2, so the
        // AttrRefWithSelection on 2866 is listed with attr[5172].
        attr[2848].setObserver(new AttrRef[] { attr[5172], new AttrRefWithSelection(2, 2866, 2, 7) });

        //   OwnerEdit :	2850	SecB1	
        attr[2850].setExpr(ValueNothing.valueNothing);
        // 2866 takes 2850 when attr[9] is 1, which is the same choice 2800 makes between 2780 and
        // 2778.
        attr[2850].setObserver(new AttrRef[] { attr[5172], attr[2866] });

        //   NumEdit :	2852	SecB1	
        attr[2852].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[2854]))));
        // 2852 uses the table-106 lookup indexed by 2854, the same pattern as 2782.
        attr[2852].Decimals = 0;
        // The negative-and-locked restriction resets 2852 to ValueNothing after Msg.
        attr[2852].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2852])), new ExprLtDouble(new VariableAttr(attr[2852]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2852]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2852],ValueNothing.valueNothing, false)
            }));
        // The readers of 2852 are attr[5172]; 2902, which is max(0, 2852 + 2886); and 2873, both
        // directly and in AttrRefWithSelection form.
        attr[2852].setObserver(new AttrRef[] { attr[5172], attr[2902], attr[2873], new AttrRefWithSelection(2, 2873, 2, 7) });

        //   EditBox :	2853		
        attr[2853].setExpr(
        new ExprNot(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1047, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)))

        ));

        // String :	2854		
        attr[2854].setExpr(ValueNothing.valueNothing);
        // 2854 is the lookup index for 2852, and 2852 is its only observer.
        attr[2854].setObserver(attr[2852]);

        // NumEdit :	2855		
        attr[2855].setExpr(ValueInt.New(0));

        // NumEdit :	2857	SecB2	
        attr[2857].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,  345, 7,
           ValueInt.valueInt1)),
           ValueNothing.valueNothing,
           new VariableAttr(
        new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attr[2859])))));
        // 2857 is blanked by the entry-345 flag and otherwise looks up table 106 by 2859, matching
        // 2787.
        attr[2857].Decimals = 0;
        // The same four-part condition, with the reset aimed at 2857.
        attr[2857].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2857])), new ExprLtDouble(new VariableAttr(attr[2857]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2857]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2857],ValueNothing.valueNothing, false)
            }));
        // 2873 sums 2852 and 2857, which is why both of its reference forms appear here, with
        // attr[5172] and attr[2906].
        attr[2857].setObserver(new AttrRef[] { attr[5172], attr[2906], new AttrRefWithSelection(2, 2873, 2, 7), attr[2873] });

        //   EditBox :	2858		 SecB2
        attr[2858].setExpr(
        new ExprNot(new ExprOrBool(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1052, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1,  345, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)))

        ));

        //   String :	2859	SecB2	
        attr[2859].setExpr(ValueNothing.valueNothing);
        // 2859 is the lookup index for 2857. The EditBox 2858 above repeats 2788's formula.
        attr[2859].setObserver(attr[2857]);

        //   NumEdit :	2860		
        attr[2860].setExpr(ValueInt.New(0));

        //  Compute :	2862		
        attr[2862].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1, 32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2864]),
        new VariableAttr(
        attr[2863])
        ));
        // IsEvalEditBox
        attr[2862].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2862] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2864],
              new VariableAttr(
              attr[2862]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2863],
              new VariableAttr(
              attr[2862]), false)})
              ),
              new ActionAssign(attr[2862], ValueInt.New(0), true)
            }));

        // String :	2863		
        attr[2863].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3900,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the false-branch string for 2862, keyed by Cache.c8.s3900.
        attr[2863].setObserver(attr[2862]);

        // String :	2864		
        attr[2864].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3900,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2864 is the true-branch partner for 2862, with the same GetDfnText call.
        attr[2864].setObserver(attr[2862]); // observer 2864

        //   OwnerEdit :	2866	SecB1	
        attr[2866].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2850]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2848, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)));

        //   NumEdit :	2867	SecB1	
        attr[2867].setExpr(0);

        //   Compute :	2869	SecB1	
        attr[2869].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1, 32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2871]),
        new VariableAttr(
        attr[2870])
        ));
        // IsEvalEditBox
        attr[2869].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2869] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2871],
              new VariableAttr(
              attr[2869]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2870],
              new VariableAttr(
              attr[2869]), false)})
              ),
              new ActionAssign(attr[2869], ValueInt.New(0), true)//toggle
            }));

        //   String :	2870	SecB1		
        attr[2870].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3901,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the false-branch string for 2869, keyed by Cache.c8.s3901.
        attr[2870].setObserver(attr[2869]);

        // String :	2871		
        attr[2871].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3901,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2871 is the true-branch partner for 2869.
        attr[2871].setObserver(attr[2869]); // observer 2871

        //  Compute :	2873		
        attr[2873].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 1069, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new ExprAddDouble(
                 new VariableAttr(
              attr[2852]),
                 new VariableAttr(
              attr[2857])),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new ExprAddDouble(
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2857, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2852, 7,
                    ValueInt.valueInt1))),
                 ValueNothing.valueNothing)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2852]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2857, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)))); attr[2873].Decimals = 0;

        // NumEdit :	2874		
        attr[2874].setExpr(0);

        // Scrollbar :	2875		
        attr[2875].setExpr(0);

        // Compute :	2877		
        attr[2877].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1, 32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2879]),
        new VariableAttr(
        attr[2878])
        ));
        // IsEvalEditBox
        attr[2877].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2877] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2879],
              new VariableAttr(
              attr[2877]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2878],
              new VariableAttr(
              attr[2877]), false)})
              ),
              new ActionAssign(attr[2877], ValueInt.New(0), true)
            }));

        // String :	2878		
        attr[2878].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3902,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the false-branch string for 2877, keyed by Cache.c8.s3902.
        attr[2878].setObserver(attr[2877]);

        // String :	2879		
        attr[2879].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3902,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2879 is the true-branch partner for 2877, named as such by its observer link.
        attr[2879].setObserver(attr[2877]); // observer 2879

        // NumEdit :	2881	SecB2	
        attr[2881].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[2883]))));
        // 2881 looks up table 106 by 2883. Unlike 2839, it has no entry-345 test around the
        // lookup.
        attr[2881].Decimals = 0;
        // The same negative-and-locked restriction as on 2839, applied to 2881.
        attr[2881].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2881])), new ExprLtDouble(new VariableAttr(attr[2881]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2881]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2881],ValueNothing.valueNothing, false)
            }));
        // This is the same eleven-entry shape as on 2839. Here attr[2012] replaces attr[2014],
        // AttrRefWithSelection(46, 3072, …) replaces (46, 3085, …), and (3, 227, …) replaces (3,
        // 67, …).
        attr[2881].setObserver(new AttrRef[] {
            new AttrRefWithSelection(2, 7268, 2, 7),
            new AttrRefWithSelection(2, 7266, 2, 7),
            new AttrRefWithSelection(2, 5885, 2, 7),
            attr[2012],
            attr[1258],
            new AttrRefWithSelection(46, 3072, 2, 7),
            new AttrRefWithSelection(40, 393, 2, 7),
            new AttrRefWithSelection(40, 391, 2, 7),
            new AttrRefWithSelection(37, 7335, 2, 7),
            new AttrRefWithSelection(37, 5459, 2, 7),
            new AttrRefWithSelection(3, 227, 2, 7) });

        // EditBox :	2882	SecB2	
        attr[2882].setExpr(
        new ExprNot(new VariableAttr(attr[28])

        ));

        // String :	2883		
        attr[2883].setExpr(ValueNothing.valueNothing);
        // 2883 is the lookup index for 2881. The EditBox 2882 above is just NOT attr[28], whereas
        // 2840 also requires the entry-345 flag to be false.
        attr[2883].setObserver(attr[2881]);

        // NumEdit :	2884		
        attr[2884].setExpr(0);

        // NumEdit :	2886	SecB2	
        attr[2886].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[2888]))));
        // 2886 uses the same table lookup indexed by 2888 and, like 2815, carries no restriction.
        attr[2886].Decimals = 0;
        // 2902 adds 2886 to 2852, and 2894 adds it to 2890, so both are listed together with
        // attr[5172].
        attr[2886].setObserver(new AttrRef[] { attr[5172], attr[2902], attr[2894], new AttrRefWithSelection(2, 2894, 2, 7) });

        // EditBox :	2887	SecB2	
        attr[2887].setExpr(
        new ExprNot(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1047, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)))

        ));

        // String :	2888		
        attr[2888].setExpr(ValueNothing.valueNothing);
        // 2888 is the lookup index for 2886.
        attr[2888].setObserver(attr[2886]);

        // OwnerEdit :	2890	SecB2	
        attr[2890].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1,  345, 7,
           ValueInt.valueInt1)),
           ValueNothing.valueNothing,
           new VariableAttr(
        new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attr[2892])))));
        // 2890 is ValueNothing while the entry-345 flag is true. Otherwise it looks up table 106
        // by 2892, the same pattern as 2819.
        attr[2890].Decimals = 0;
        // 2894 reads 2890 directly when attr[9] is 1 and via index 2 when attr[9] is 2. That
        // accounts for both reference forms, alongside attr[5172] and attr[2906].
        attr[2890].setObserver(new AttrRef[] { attr[5172], attr[2906], new AttrRefWithSelection(2, 2894, 2, 7), attr[2894] });

        // EditBox :	2891	SecB2	
        attr[2891].setExpr(
        new ExprNot(new ExprOrBool(new ExprAndBool(
              new ExprOrBool(
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1052, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1)),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1058, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
              new ExprEqqInt(
                 new VariableAttr(
              new AttrRefWithIndex(1, 1064, 7,
                 ValueInt.valueInt1)),
                 ValueInt.New(1))),
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1,  345, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)))

        ));

        // String :	2892		
        attr[2892].setExpr(ValueNothing.valueNothing);
        // 2892 is the lookup index for 2890. The EditBox 2891 above repeats 2788's formula.
        attr[2892].setObserver(attr[2890]);

        // Compute :	2894		
        attr[2894].setExpr(
           new ExprIf(
           new ExprEqqInt(
              new VariableAttr(
           new AttrRefWithIndex(1, 1069, 7,
              ValueInt.valueInt1)),
              ValueInt.New(1)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new ExprAddDouble(
                 new VariableAttr(
              attr[2886]),
                 new VariableAttr(
              attr[2890])),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new ExprAddDouble(
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2890, 7,
                    ValueInt.valueInt1)),
                    new VariableAttr(
                 new AttrRefWithIndex(2, 2886, 7,
                    ValueInt.valueInt1))),
                 ValueNothing.valueNothing)),
           new ExprIf(
              new ExprEqqInt(
                 new VariableAttr(
              attr[9]),
              ValueInt.valueInt1),
              new VariableAttr(
           attr[2886]),
              new ExprIf(
                 new ExprEqqInt(
                    new VariableAttr(
                 attr[9]),
                 ValueInt.valueInt2),
                 new VariableAttr(
              new AttrRefWithIndex(2, 2890, 7,
                 ValueInt.valueInt1)),
                 ValueNothing.valueNothing)))); attr[2894].Decimals = 0;

        // NumEdit :	2895		
        attr[2895].setExpr(0);

        //   Scrollbar :	2896		
        attr[2896].setExpr(0);

        // Compute :	2898		
        attr[2898].setExpr(
           new ExprIf(
           new VariableAttr(
        new AttrRefWithIndex(1, 32, 7,
           ValueInt.valueInt1)),
        new VariableAttr(
        attr[2900]),
        new VariableAttr(
        attr[2899])
        ));
        // IsEvalEditBox
        attr[2898].setRestriction(new Restriction(
            /*cond:*/(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
           ValueInt.New(1)}, Cache.c1.ta306), //IsEvalOn
           new ExprIsLocked( new VariableAttr( attr[2898] ) )) ),
            /*actions:*/  new Expr[] {
               new ExprIf(
              new VariableAttr(
              new AttrRefWithIndex(1,   32, 7,
                 ValueInt.valueInt1)),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2900],
              new VariableAttr(
              attr[2898]), false)}),
              new ActionList(new Expr[] {
                 new ActionAssign(attr[2899],
              new VariableAttr(
              attr[2898]), false)})
              ),
              new ActionAssign(attr[2898], ValueInt.New(0), true)//toggle
            }));

        // String :	2899		
        attr[2899].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3903,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // This is the false-branch string for 2898, keyed by Cache.c8.s3903, the last pair in this
        // block.
        attr[2899].setObserver(attr[2898]);

        // String :	2900		
        attr[2900].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3903,
              new VariableAttr(attr[21]),
              new VariableAttr(attr[22])}, Cache.c2.ta562)); //GetDfnText
        // 2900 is the true-branch partner for 2898.
        attr[2900].setObserver(attr[2898]); // observer 2900

        //  NumEdit :	2902		
        attr[2902].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[2852]), new VariableAttr(attr[2886])))));
        // 2902 is MakeDefined(max(0, 2852 + 2886)). For example, 6 + (-9) gives 0, and 6 + 9 gives
        // 15.
        attr[2902].Decimals = 0;
        // The same negative-and-locked check as on 2831 and 2835, applied to 2902.
        attr[2902].setRestriction(new Restriction(
        /*cond:*/new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2902])), new ExprLtDouble(new VariableAttr(attr[2902]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[2902]))),
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                  ValueInt.New(1)}, Cache.c1.ta306)), //IsEvalOn
            /*actions:*/ new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                 Cache.c4.s1607, //rng
                 Cache.c4.s1608, //ges
                 ValueString.valueString0 //err
              }, Cache.c1.ta236), //Msg
                new ActionAssign(attr[2902],ValueNothing.valueNothing, false)
            }));
        // Both reference forms of 2910 are listed, as with 2844 for 2831.
        attr[2902].setObserver(new AttrRef[] { attr[2910], new AttrRefWithSelection(2, 2910, 2, 7) });

        // Scrollbar :	2903		
        attr[2903].setExpr(ValueNothing.valueNothing);

        // This call is reached only after every attribute in this block has had its expression,
        // restrictions and observers set.
        anothermethod25();
    }
}
