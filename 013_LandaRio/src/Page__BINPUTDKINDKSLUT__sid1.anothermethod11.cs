/*
 * Configures form attributes 880 through 993 in formRoot.attr by giving each a default or computed
 * expression, a Decimals value, a Restriction or a set of references passed to setObserver. Many
 * slots are totals built on one nested ExprIf shape. That shape switches on the value read through
 * AttrRefWithIndex(1, 1069, 7, 1) and on attributes[9], and yields one input, the ExprAddDouble
 * sum of two inputs, or ValueNothing. Several input slots get a Restriction that pairs a test with
 * an ordered action list. Some of these show a message and clear the value; others copy the value
 * into a companion slot and then reset it to 0. The method builds these objects, hands them to
 * setExpr, setRestriction and setObserver, and finishes by calling anothermethod12 to continue the
 * setup.
 */
using LandaRio.Delf.Base;
public partial class Page__BINPUTDKINDKSLUT__sid1:Page
{
    private void anothermethod11()
    {
        // Every slot is read by position from this one array, and the highest index used is 8048,
        // so the array must hold at least 8049 entries. A shorter array throws
        // IndexOutOfRangeException part-way through, after the slots before the failing index have
        // already been configured.
        Attr[] attributes = formRoot.attr;
        // Slots 880 and 881 get identical GetDfnText expressions built from the cached key
        // Cache.c8.s3841 and attributes[21] and [22]. Each is also given attributes[879] through
        // setObserver. Keeping the two slots alike means editing both blocks.
        Attr attr881 = attributes[880];
        string s168 = "GetDfnText";
        TypeString type184 = Type.typeString;
        // The three-element argument array is filled by position: index 0 is the cached key, and
        // indexes 1 and 2 wrap attributes[21] and [22] in VariableAttr, so they are passed as
        // attribute references rather than fixed values.
        Expr[] expr184 = new Expr[3];
        expr184[0] = Cache.c8.s3841;
        expr184[1] = new VariableAttr((AttrRef)attributes[21]);
        expr184[2] = new VariableAttr((AttrRef)attributes[22]);
        // Every GetDfnText call in this method passes Type.typeString and Cache.c2.ta562, every
        // IsEvalOn call passes Type.typeBool and Cache.c1.ta306, and every Msg call passes
        // Type.typeBool and Cache.c1.ta236. Only the argument arrays differ between calls.
        attr881.setExpr((Expr)new ExprExtFun(s168, (Type)type184, expr184, Cache.c2.ta562));
        // The setObserver call goes through the array element attributes[880], which is the same
        // object as attr881, so the expression and the observer are set on one attribute.
        attributes[880].setObserver((AttrRef)attributes[879]);
        // A fresh Expr array is built here instead of reusing expr184, so 880 and 881 do not share
        // one argument array object.
        Attr attr882 = attributes[881];
        string s169 = "GetDfnText";
        TypeString type185 = Type.typeString;
        Expr[] expr185 = new Expr[3];
        expr185[0] = Cache.c8.s3841;
        expr185[1] = new VariableAttr((AttrRef)attributes[21]);
        expr185[2] = new VariableAttr((AttrRef)attributes[22]);
        attr882.setExpr((Expr)new ExprExtFun(s169, (Type)type185, expr185, Cache.c2.ta562));
        attributes[881].setObserver((AttrRef)attributes[879]);
        // Totals pattern, repeated below with other input pairs. Let T be the value through
        // AttrRefWithIndex(1, 1069, 7, 1). If T is 0, the result is the (2, 5077) input when
        // attributes[9] is 1, and the (2, 5072) input for any other attributes[9]. If T is 1, the
        // result is the sum of both inputs when attributes[9] is 1 and the (1, 1052) value is 1,
        // or when attributes[9] is 2 and the (1, 1047) value is 1; otherwise it is ValueNothing.
        // Any other T also yields ValueNothing.
        attributes[883].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5077, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5072, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5077, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5072, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5077, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5072, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        // Worked example: take T = 1, attributes[9] = 2, the (1, 1047) value 1, and inputs 5077 =
        // 120 and 5072 = 35. The first ExprAndBool fails, the second passes, and ExprAddDouble
        // gives 155. With attributes[9] = 3 the same inputs give ValueNothing. With T = 0 and
        // attributes[9] = 3 the result is the 5072 input, 35.
        attributes[883].Decimals = 0;
        // Slots 883, 887 and 891 are each given attributes[7952] through setObserver. The totals
        // further down use 7928, 7824, 7996 or 8048 instead, so each group is tied to its own
        // target.
        attributes[883].setObserver((AttrRef)attributes[7952]);
        // Slots 884 and 885 call the int overload of setExpr with 0. Slot 898 further down passes
        // ValueInt.New(0) as an Expr, which selects a different overload, so the two forms are not
        // interchangeable spellings.
        attributes[884].setExpr(0);
        attributes[885].setExpr(0);
        // Same totals shape built on the inputs (2, 5091) and (2, 5086). Example: with T = 1,
        // attributes[9] = 1 and the (1, 1052) value 1, inputs of 10 and 2.5 give 12.5. With T = 0
        // and attributes[9] = 1 only the 5091 input, 10, is returned.
        attributes[887].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5091, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5086, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5091, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5086, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5091, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5086, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[887].Decimals = 0;
        // This is the second of the three totals that pass attributes[7952] to setObserver. Its
        // input pair is the only thing that separates it from 883 and 891.
        attributes[887].setObserver((AttrRef)attributes[7952]);
        attributes[888].setExpr(0);
        attributes[889].setExpr(0);
        // Third total in the 7952 group, built on (2, 5109) and (2, 5104). The two T branches
        // treat attributes[9] differently. Under T = 0, every value other than 1 falls to the 5104
        // input, including 0 and 2. Under T = 1, only 1 or 2 can produce a sum. So attributes[9] =
        // 0 yields the 5104 input when T is 0 but ValueNothing when T is 1.
        attributes[891].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5109, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5104, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5109, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5104, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5109, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5104, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[891].Decimals = 0;
        attributes[891].setObserver((AttrRef)attributes[7952]);
        attributes[892].setExpr(0);
        attributes[893].setExpr(0);
        // When the value through AttrRefWithIndex(136, 1463, 7, 1) tests true, 895 takes the (136,
        // 3475) value. Otherwise it looks up (106, 254) with the current value of attributes[897]
        // as the index, so 897 selects which entry of that lookup 895 shows.
        attributes[895].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 3475, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attributes[897]))))
        );
        attributes[895].Decimals = 0;
        // attr883 here and attr884 below both name attributes[895], so the Restriction and the
        // five-entry setObserver call land on the same attribute as the expression just set.
        Attr attr883 = attributes[895];
        // The restriction test nests as ((AnythingIn and value < 0) and IsLocked) and IsEvalOn(1).
        // Example: a locked 895 holding -4 with IsEvalOn(1) true passes. The same slot holding 0
        // or 12 fails the ExprLtDouble part, and -4 on an unlocked slot fails ExprIsLocked.
        ExprAndBool exprAndBool128 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attributes[895])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attributes[895]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[895])));
        string s170 = "IsEvalOn";
        TypeBool type186 = Type.typeBool;
        Expr[] expr186 = new Expr[1];
        expr186[0] = ValueInt.New(1);
        ExprAndBool exprAndBool129 = new ExprAndBool((Expr)exprAndBool128, (Expr)new ExprExtFun(s170, (Type)type186, expr186, Cache.c1.ta306));
        // The action array has two ordered entries. Index 0 is the Msg call built from the cached
        // strings s1607 and s1608 and ValueString.valueString0. Index 1 assigns ValueNothing to
        // 895 with the flag false. None of the Msg arguments refer to 895 itself.
        Expr[] expr187 = new Expr[2];
        string s171 = "Msg";
        TypeBool type187 = Type.typeBool;
        Expr[] expr189 = new Expr[3];
        expr189[0] = Cache.c4.s1607;
        expr189[1] = Cache.c4.s1608;
        expr189[2] = ValueString.valueString0;
        expr187[0] = new ExprExtFun(s171, (Type)type187, expr189, Cache.c1.ta236);
        // This clearing assignment passes false as its last argument. The zero resets in the 909,
        // 913 and 917 restrictions pass true, so the two kinds of action are not built
        // identically.
        expr187[1] = new ActionAssign((AttrRef)attributes[895], (Expr)ValueNothing.valueNothing, false);
        attr883.setRestriction(new Restriction((Expr)exprAndBool129, expr187));
        Attr attr884 = attributes[895];
        // 895 is given five references: four AttrRefWithSelection entries, each built with the
        // trailing arguments 2, 7, plus attributes[824] stored directly. The array size must match
        // the number of positions filled; any position left unfilled would stay null inside the
        // array passed to setObserver.
        AttrRef[] attrRefs10 = new AttrRef[5];
        attrRefs10[0] = new AttrRefWithSelection(14, 4451, 2, 7);
        attrRefs10[1] = new AttrRefWithSelection(2, 905, 2, 7);
        attrRefs10[2] = attributes[824];
        attrRefs10[3] = new AttrRefWithSelection(46, 3695, 2, 7);
        attrRefs10[4] = new AttrRefWithSelection(12, 32, 2, 7);
        attr884.setObserver(attrRefs10);
        // Around 895, slot 896 gets the int 1, slot 898 gets ValueInt.New(0), and slot 897 starts
        // as ValueNothing and is given 895 through setObserver. 897 is the index that 895's else
        // branch uses for the (106, 254) lookup.
        attributes[896].setExpr(1);
        attributes[897].setExpr((Expr)ValueNothing.valueNothing);
        attributes[897].setObserver((AttrRef)attributes[895]);
        attributes[898].setExpr((Expr)ValueInt.New(0));
        // 900 repeats 895's design: the (136, 3477) value when the (136, 1463) test holds,
        // otherwise the (106, 254) lookup indexed by attributes[902]. It shares 895's test and
        // lookup and differs only in the then-value and the index slot.
        attributes[900].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 3477, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attributes[902]))))
        );
        attributes[900].Decimals = 0;
        Attr attr885 = attributes[900];
        // This restriction is identical to 895's but bound to 900: a locked negative 900 with
        // IsEvalOn(1) true triggers the message and then the reset to ValueNothing. Each block
        // builds its own ExprAndBool tree and arrays, so editing one block does not alter the
        // others.
        ExprAndBool exprAndBool130 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attributes[900])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attributes[900]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[900])));
        string s172 = "IsEvalOn";
        TypeBool type188 = Type.typeBool;
        Expr[] expr190 = new Expr[1];
        expr190[0] = ValueInt.New(1);
        ExprAndBool exprAndBool131 = new ExprAndBool((Expr)exprAndBool130, (Expr)new ExprExtFun(s172, (Type)type188, expr190, Cache.c1.ta306));
        Expr[] expr191 = new Expr[2];
        string s173 = "Msg";
        TypeBool type189 = Type.typeBool;
        Expr[] expr193 = new Expr[3];
        expr193[0] = Cache.c4.s1607;
        expr193[1] = Cache.c4.s1608;
        expr193[2] = ValueString.valueString0;
        expr191[0] = new ExprExtFun(s173, (Type)type189, expr193, Cache.c1.ta236);
        expr191[1] = new ActionAssign((AttrRef)attributes[900], (Expr)ValueNothing.valueNothing, false);
        attr885.setRestriction(new Restriction((Expr)exprAndBool131, expr191));
        Attr attr886 = attributes[900];
        AttrRef[] attrRefs11 = new AttrRef[5];
        // 900's five observed references match 895's at positions 1 and 2, AttrRefWithSelection(2,
        // 905, 2, 7) and attributes[824]. They differ at positions 0, 3 and 4 (4453, 4055 and 34
        // instead of 4451, 3695 and 32).
        attrRefs11[0] = new AttrRefWithSelection(14, 4453, 2, 7);
        attrRefs11[1] = new AttrRefWithSelection(2, 905, 2, 7);
        attrRefs11[2] = attributes[824];
        attrRefs11[3] = new AttrRefWithSelection(46, 4055, 2, 7);
        attrRefs11[4] = new AttrRefWithSelection(12, 34, 2, 7);
        attr886.setObserver(attrRefs11);
        // 901 is the ExprNot of the (1, 345) value. Slots 925 and 945 negate the same reference
        // further down, and 944 tests it directly.
        attributes[901].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
        attributes[902].setExpr((Expr)ValueNothing.valueNothing);
        attributes[902].setObserver((AttrRef)attributes[900]);
        attributes[903].setExpr((Expr)ValueInt.New(0));
        // Totals shape whose inputs are built with the numbers 895 and 900, the same numbers as
        // the two slots configured just above. Example: with T = 1, attributes[9] = 1 and the (1,
        // 1052) value 1, inputs of 7 and 8 give 15.
        attributes[905].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 895, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 900, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 895, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 900, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 895, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 900, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[905].Decimals = 0;
        // 905 is the only slot here given attributes[7928] through setObserver, which separates it
        // from the 7952 group of totals above.
        attributes[905].setObserver((AttrRef)attributes[7928]);
        attributes[906].setExpr(0);
        attributes[907].setExpr(0);
        // 909 reads one of two companion slots: 911 when the (1, 32) value tests true, and 910
        // otherwise.
        attributes[909].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)attributes[911]), 
            (Expr)new VariableAttr((AttrRef)attributes[910]))
        );
        Attr attr887 = attributes[909];
        string s174 = "IsEvalOn";
        TypeBool type190 = Type.typeBool;
        Expr[] expr194 = new Expr[1];
        expr194[0] = ValueInt.New(1);
        // The test for 909 is IsEvalOn(1) combined with 909 being locked. Unlike the 895-style
        // restrictions it has no AnythingIn or sign check, so a locked 0 or a positive value
        // passes as well.
        ExprAndBool exprAndBool132 = new ExprAndBool((Expr)new ExprExtFun(s174, (Type)type190, expr194, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[909])));
        Expr[] expr195 = new Expr[2];
        // expr196 is a second name for the same array as expr195, and index142 is 0, so the ExprIf
        // built below is stored in expr195[0]. No second array is created.
        Expr[] expr196 = expr195;
        int index142 = 0;
        // The two one-element ActionList arrays are the branches of that ExprIf. When (1, 32)
        // tests true, 909's value is assigned to 911; otherwise it is assigned to 910. This is the
        // same test and the same pair that 909's own expression reads from.
        Expr[] expr197 = new Expr[1];
        expr197[0] = new ActionAssign((AttrRef)attributes[911], (Expr)new VariableAttr((AttrRef)attributes[909]), false);
        Expr[] expr198 = new Expr[1];
        expr198[0] = new ActionAssign((AttrRef)attributes[910], (Expr)new VariableAttr((AttrRef)attributes[909]), false);
        expr196[index142] = new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new ActionList(expr197), 
            (Expr)new ActionList(expr198))
        ;
        // The copy at index 0 reads 909 before the reset at index 1 writes 0. With the entries
        // swapped, the companion would receive the reset value instead. Example: a locked 909 = 42
        // with (1, 32) true stores 42 in 911, and then 909 is assigned 0 with the flag true.
        expr195[1] = new ActionAssign((AttrRef)attributes[909], (Expr)ValueInt.New(0), true);
        attr887.setRestriction(new Restriction((Expr)exprAndBool132, expr195));
        // 910 and 911 both get GetDfnText with the key Cache.c3.s1165 and attributes[21] and [22],
        // so either branch of 909 starts from the same definition text. Each is given 909 through
        // setObserver.
        Attr attr888 = attributes[910];
        string s175 = "GetDfnText";
        TypeString type191 = Type.typeString;
        Expr[] expr199 = new Expr[3];
        expr199[0] = Cache.c3.s1165;
        expr199[1] = new VariableAttr((AttrRef)attributes[21]);
        expr199[2] = new VariableAttr((AttrRef)attributes[22]);
        attr888.setExpr((Expr)new ExprExtFun(s175, (Type)type191, expr199, Cache.c2.ta562));
        attributes[910].setObserver((AttrRef)attributes[909]);
        Attr attr889 = attributes[911];
        string s176 = "GetDfnText";
        TypeString type192 = Type.typeString;
        Expr[] expr200 = new Expr[3];
        expr200[0] = Cache.c3.s1165;
        expr200[1] = new VariableAttr((AttrRef)attributes[21]);
        expr200[2] = new VariableAttr((AttrRef)attributes[22]);
        attr889.setExpr((Expr)new ExprExtFun(s176, (Type)type192, expr200, Cache.c2.ta562));
        attributes[911].setObserver((AttrRef)attributes[909]);
        // 913 with 914 and 915 repeats the 909 to 911 arrangement on its own slots, with the
        // definition key Cache.c7.s3456 for its companions.
        attributes[913].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)attributes[915]), 
            (Expr)new VariableAttr((AttrRef)attributes[914]))
        );
        Attr attr890 = attributes[913];
        string s177 = "IsEvalOn";
        TypeBool type193 = Type.typeBool;
        Expr[] expr201 = new Expr[1];
        expr201[0] = ValueInt.New(1);
        ExprAndBool exprAndBool133 = new ExprAndBool((Expr)new ExprExtFun(s177, (Type)type193, expr201, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[913])));
        Expr[] expr202 = new Expr[2];
        // Same aliasing as for 909: expr203 names the expr202 array, and index143 is 0.
        Expr[] expr203 = expr202;
        int index143 = 0;
        Expr[] expr204 = new Expr[1];
        expr204[0] = new ActionAssign((AttrRef)attributes[915], (Expr)new VariableAttr((AttrRef)attributes[913]), false);
        Expr[] expr205 = new Expr[1];
        expr205[0] = new ActionAssign((AttrRef)attributes[914], (Expr)new VariableAttr((AttrRef)attributes[913]), false);
        expr203[index143] = new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new ActionList(expr204), 
            (Expr)new ActionList(expr205))
        ;
        // The reset again follows the copy. Example: a locked 913 = 7 with (1, 32) false stores 7
        // in 914, and then 913 is assigned 0 with the flag true.
        expr202[1] = new ActionAssign((AttrRef)attributes[913], (Expr)ValueInt.New(0), true);
        attr890.setRestriction(new Restriction((Expr)exprAndBool133, expr202));
        // Only 913 among the three triples is itself given an observer, attributes[245]. 909 and
        // 917 receive none on themselves in this method.
        attributes[913].setObserver((AttrRef)attributes[245]);
        Attr attr891 = attributes[914];
        string s178 = "GetDfnText";
        TypeString type194 = Type.typeString;
        Expr[] expr206 = new Expr[3];
        expr206[0] = Cache.c7.s3456;
        expr206[1] = new VariableAttr((AttrRef)attributes[21]);
        expr206[2] = new VariableAttr((AttrRef)attributes[22]);
        attr891.setExpr((Expr)new ExprExtFun(s178, (Type)type194, expr206, Cache.c2.ta562));
        attributes[914].setObserver((AttrRef)attributes[913]);
        Attr attr892 = attributes[915];
        string s179 = "GetDfnText";
        TypeString type195 = Type.typeString;
        Expr[] expr207 = new Expr[3];
        expr207[0] = Cache.c7.s3456;
        expr207[1] = new VariableAttr((AttrRef)attributes[21]);
        expr207[2] = new VariableAttr((AttrRef)attributes[22]);
        attr892.setExpr((Expr)new ExprExtFun(s179, (Type)type195, expr207, Cache.c2.ta562));
        attributes[915].setObserver((AttrRef)attributes[913]);
        // 917 with 918 and 919 is the third copy of the triple pattern. It uses the key
        // Cache.c3.s1164 for its companions, and its restriction copies to 919 or 918 by the (1,
        // 32) test before zeroing 917.
        attributes[917].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)attributes[919]), 
            (Expr)new VariableAttr((AttrRef)attributes[918]))
        );
        Attr attr893 = attributes[917];
        string s180 = "IsEvalOn";
        TypeBool type196 = Type.typeBool;
        Expr[] expr208 = new Expr[1];
        expr208[0] = ValueInt.New(1);
        ExprAndBool exprAndBool134 = new ExprAndBool((Expr)new ExprExtFun(s180, (Type)type196, expr208, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[917])));
        Expr[] expr209 = new Expr[2];
        // expr210 names the expr209 array, and index144 is 0, so the branch ExprIf fills
        // expr209[0] ahead of the reset at expr209[1].
        Expr[] expr210 = expr209;
        int index144 = 0;
        Expr[] expr211 = new Expr[1];
        expr211[0] = new ActionAssign((AttrRef)attributes[919], (Expr)new VariableAttr((AttrRef)attributes[917]), false);
        Expr[] expr212 = new Expr[1];
        expr212[0] = new ActionAssign((AttrRef)attributes[918], (Expr)new VariableAttr((AttrRef)attributes[917]), false);
        expr210[index144] = new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new ActionList(expr211), 
            (Expr)new ActionList(expr212))
        ;
        expr209[1] = new ActionAssign((AttrRef)attributes[917], (Expr)ValueInt.New(0), true);
        attr893.setRestriction(new Restriction((Expr)exprAndBool134, expr209));
        Attr attr894 = attributes[918];
        string s181 = "GetDfnText";
        TypeString type197 = Type.typeString;
        Expr[] expr213 = new Expr[3];
        expr213[0] = Cache.c3.s1164;
        expr213[1] = new VariableAttr((AttrRef)attributes[21]);
        expr213[2] = new VariableAttr((AttrRef)attributes[22]);
        attr894.setExpr((Expr)new ExprExtFun(s181, (Type)type197, expr213, Cache.c2.ta562));
        attributes[918].setObserver((AttrRef)attributes[917]);
        Attr attr895 = attributes[919];
        string s182 = "GetDfnText";
        TypeString type198 = Type.typeString;
        Expr[] expr214 = new Expr[3];
        expr214[0] = Cache.c3.s1164;
        expr214[1] = new VariableAttr((AttrRef)attributes[21]);
        expr214[2] = new VariableAttr((AttrRef)attributes[22]);
        attr895.setExpr((Expr)new ExprExtFun(s182, (Type)type198, expr214, Cache.c2.ta562));
        attributes[919].setObserver((AttrRef)attributes[917]);
        // 921 and 924 depend on the same (136, 1463) test as 895 and 900 but have no fallback
        // lookup: when the test fails, they are ValueNothing. They take the (136, 2293) and (136,
        // 2295) values respectively.
        attributes[921].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2293, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)ValueNothing.valueNothing)
        );
        Attr attr896 = attributes[921];
        AttrRef[] attrRefs12 = new AttrRef[4];
        attrRefs12[0] = new AttrRefWithSelection(136, 59, 2, 7);
        // 921's four references include attributes[927] directly. 924's list, built below, has
        // AttrRefWithSelection(2, 927, 2, 7) in that position. Both lists share attributes[1274].
        attrRefs12[1] = attributes[6003];
        attrRefs12[2] = attributes[1274];
        attrRefs12[3] = attributes[927];
        attr896.setObserver(attrRefs12);
        attributes[922].setExpr(1);
        attributes[924].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 2295, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)ValueNothing.valueNothing)
        );
        Attr attr897 = attributes[924];
        AttrRef[] attrRefs13 = new AttrRef[4];
        attrRefs13[0] = new AttrRefWithSelection(136, 60, 2, 7);
        attrRefs13[1] = attributes[6005];
        attrRefs13[2] = attributes[1274];
        attrRefs13[3] = new AttrRefWithSelection(2, 927, 2, 7);
        attr897.setObserver(attrRefs13);
        // 925 is another ExprNot of the (1, 345) value, built the same way as 901.
        attributes[925].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1)))
        );
        // 927 picks by attributes[9]: 1 yields attributes[921] read directly, 2 yields the value
        // through AttrRefWithIndex(2, 924, 7, 1), and any other value, such as 0 or 3, yields
        // ValueNothing. Example: attributes[9] = 1 with 921 holding 60 gives 60.
        attributes[927].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
            (Expr)new VariableAttr((AttrRef)attributes[921]), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 924, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)ValueNothing.valueNothing
            )
          )
        );
        // 927 is the only slot here given attributes[7824], and 928 and 929 get the int 0 as their
        // neighbours do.
        attributes[927].setObserver((AttrRef)attributes[7824]);
        attributes[928].setExpr(0);
        attributes[929].setExpr(0);
        // 931 follows the 895 design with the then-value (136, 3557) and the lookup index
        // attributes[933].
        attributes[931].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 3557, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attributes[933]))))
        );
        attributes[931].Decimals = 0;
        Attr attr898 = attributes[931];
        // The same four-part test and the same two-step action list as for 895: a locked negative
        // 931 with IsEvalOn(1) true shows the cached message and is then set back to ValueNothing.
        ExprAndBool exprAndBool135 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attributes[931])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attributes[931]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[931])));
        string s183 = "IsEvalOn";
        TypeBool type199 = Type.typeBool;
        Expr[] expr215 = new Expr[1];
        expr215[0] = ValueInt.New(1);
        ExprAndBool exprAndBool136 = new ExprAndBool((Expr)exprAndBool135, (Expr)new ExprExtFun(s183, (Type)type199, expr215, Cache.c1.ta306));
        Expr[] expr216 = new Expr[2];
        string s184 = "Msg";
        TypeBool type200 = Type.typeBool;
        Expr[] expr218 = new Expr[3];
        expr218[0] = Cache.c4.s1607;
        expr218[1] = Cache.c4.s1608;
        expr218[2] = ValueString.valueString0;
        expr216[0] = new ExprExtFun(s184, (Type)type200, expr218, Cache.c1.ta236);
        expr216[1] = new ActionAssign((AttrRef)attributes[931], (Expr)ValueNothing.valueNothing, false);
        attr898.setRestriction(new Restriction((Expr)exprAndBool136, expr216));
        Attr attr899 = attributes[931];
        // 931 has the longest list so far, nine references, including attributes[245] and
        // attributes[824] directly. AttrRefWithSelection(14, 1777, 2, 7) also appears in 933's
        // list.
        AttrRef[] attrRefs14 = new AttrRef[9];
        attrRefs14[0] = new AttrRefWithSelection(136, 47, 2, 7);
        attrRefs14[1] = new AttrRefWithSelection(14, 4395, 2, 7);
        attrRefs14[2] = new AttrRefWithSelection(2, 1318, 2, 7);
        attrRefs14[3] = attributes[245];
        attrRefs14[4] = attributes[824];
        attrRefs14[5] = new AttrRefWithSelection(37, 7527, 2, 7);
        attrRefs14[6] = new AttrRefWithSelection(37, 5765, 2, 7);
        attrRefs14[7] = new AttrRefWithSelection(14, 678, 2, 7);
        attrRefs14[8] = new AttrRefWithSelection(14, 1777, 2, 7);
        attr899.setObserver(attrRefs14);
        attributes[932].setExpr(1);
        attributes[933].setExpr((Expr)ValueNothing.valueNothing);
        // 933, the index slot for 931's lookup, starts as ValueNothing. It is given two
        // references: 931 itself and the (14, 1777) selection shared with 931's list.
        Attr attr900 = attributes[933];
        AttrRef[] attrRefs15 = new AttrRef[2];
        attrRefs15[0] = attributes[931];
        attrRefs15[1] = new AttrRefWithSelection(14, 1777, 2, 7);
        attr900.setObserver(attrRefs15);
        attributes[934].setExpr((Expr)ValueInt.New(0));
        // Totals shape on (2, 5157) and (2, 5152). Example: with T = 0 and attributes[9] = 2, the
        // result is the 5152 input alone. With T = 1, attributes[9] = 2 and the (1, 1047) value 1,
        // inputs of 50 and 25 give 75.
        attributes[936].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5157, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5152, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5157, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5152, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5157, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5152, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[936].Decimals = 0;
        // 936 opens a run of eleven totals, from 936 to 981, each given attributes[7996] through
        // setObserver. Each total is followed by two slots set to the int 0.
        attributes[936].setObserver((AttrRef)attributes[7996]);
        attributes[937].setExpr(0);
        attributes[938].setExpr(0);
        // Totals shape on (2, 5560) and (2, 5555). With T = 1 and attributes[9] = 1 but the (1,
        // 1052) value 0, the first ExprAndBool fails. The second needs attributes[9] = 2, so the
        // result is ValueNothing.
        attributes[940].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5560, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5555, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5560, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5555, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5560, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5555, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[940].Decimals = 0;
        attributes[940].setObserver((AttrRef)attributes[7996]);
        attributes[941].setExpr(0);
        attributes[942].setExpr(0);
        // 944 tests the (1, 345) value instead of (136, 1463). When that value is true, 944 is
        // ValueNothing; otherwise 944 is the (106, 254) lookup indexed by attributes[946].
        attributes[944].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)ValueNothing.valueNothing, 
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attributes[946]))))
        );
        attributes[944].Decimals = 0;
        Attr attr901 = attributes[944];
        // Same restriction as 895's, applied to 944. It only fires while the lookup branch can
        // supply a value, because in the other branch 944 is ValueNothing.
        ExprAndBool exprAndBool137 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attributes[944])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attributes[944]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[944])));
        string s185 = "IsEvalOn";
        TypeBool type201 = Type.typeBool;
        Expr[] expr219 = new Expr[1];
        expr219[0] = ValueInt.New(1);
        ExprAndBool exprAndBool138 = new ExprAndBool((Expr)exprAndBool137, (Expr)new ExprExtFun(s185, (Type)type201, expr219, Cache.c1.ta306));
        Expr[] expr220 = new Expr[2];
        string s186 = "Msg";
        TypeBool type202 = Type.typeBool;
        Expr[] expr222 = new Expr[3];
        expr222[0] = Cache.c4.s1607;
        expr222[1] = Cache.c4.s1608;
        expr222[2] = ValueString.valueString0;
        expr220[0] = new ExprExtFun(s186, (Type)type202, expr222, Cache.c1.ta236);
        expr220[1] = new ActionAssign((AttrRef)attributes[944], (Expr)ValueNothing.valueNothing, false);
        attr901.setRestriction(new Restriction((Expr)exprAndBool138, expr220));
        Attr attr902 = attributes[944];
        // 944 is given twelve references. The entries at positions 1 to 4 and 6 to 9 reappear in
        // 985's list below; positions 0, 5, 10 and 11 differ.
        AttrRef[] attrRefs16 = new AttrRef[12];
        attrRefs16[0] = new AttrRefWithSelection(14, 4629, 2, 7);
        attrRefs16[1] = new AttrRefWithSelection(2, 6982, 2, 7);
        attrRefs16[2] = new AttrRefWithSelection(2, 6980, 2, 7);
        attrRefs16[3] = new AttrRefWithSelection(2, 5140, 2, 7);
        attrRefs16[4] = attributes[1230];
        attrRefs16[5] = new AttrRefWithSelection(46, 1692, 2, 7);
        attrRefs16[6] = new AttrRefWithSelection(40, 107, 2, 7);
        attrRefs16[7] = new AttrRefWithSelection(40, 105, 2, 7);
        attrRefs16[8] = new AttrRefWithSelection(37, 7041, 2, 7);
        attrRefs16[9] = new AttrRefWithSelection(37, 5037, 2, 7);
        attrRefs16[10] = new AttrRefWithSelection(14, 557, 2, 7);
        attrRefs16[11] = new AttrRefWithSelection(14, 1842, 2, 7);
        attr902.setObserver(attrRefs16);
        // 945 negates the same (1, 345) value that 944 tests, so 945 is true exactly when 944
        // takes its lookup branch.
        attributes[945].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1)))
        );
        attributes[946].setExpr((Expr)ValueNothing.valueNothing);
        // 946 is the lookup index for 944. It starts as ValueNothing and is given three
        // references: the (91, 4601) selection, 944 itself, and the (14, 1842) selection, which
        // also appears at the end of 944's list.
        Attr attr903 = attributes[946];
        AttrRef[] attrRefs17 = new AttrRef[3];
        attrRefs17[0] = new AttrRefWithSelection(91, 4601, 2, 7);
        attrRefs17[1] = attributes[944];
        attrRefs17[2] = new AttrRefWithSelection(14, 1842, 2, 7);
        attr903.setObserver(attrRefs17);
        // 947 copies attributes[28] through VariableAttr. 987 further down does the same.
        attributes[947].setExpr((Expr)new VariableAttr((AttrRef)attributes[28]));
        // Totals shape on (2, 5167) and (2, 5162). Example: with T = 2, neither the ExprEqqInt
        // against 0 nor the one against 1 matches, so the result is ValueNothing whatever
        // attributes[9] holds.
        attributes[949].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5167, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5162, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5167, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5162, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5167, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5162, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[949].Decimals = 0;
        attributes[949].setObserver((AttrRef)attributes[7996]);
        attributes[950].setExpr(0);
        attributes[951].setExpr(0);
        // Totals shape on (2, 5181) and (2, 5176). Example: with T = 1, attributes[9] = 1 and the
        // (1, 1052) value 1, inputs of 0.5 and 1.25 give 1.75 through ExprAddDouble.
        attributes[953].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5181, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5176, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5181, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5176, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5181, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5176, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[953].Decimals = 0;
        attributes[953].setObserver((AttrRef)attributes[7996]);
        attributes[954].setExpr(0);
        attributes[955].setExpr(0);
        // Totals shape on (2, 5191) and (2, 5186). With T = 0, attributes[9] decides between the
        // two inputs, and the (1, 1052) and (1, 1047) values are not consulted at all.
        attributes[957].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5191, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5186, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5191, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5186, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5191, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5186, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[957].Decimals = 0;
        attributes[957].setObserver((AttrRef)attributes[7996]);
        attributes[958].setExpr(0);
        attributes[959].setExpr(0);
        // Totals shape on (2, 5203) and (2, 5198). Example: with T = 1, attributes[9] = 2 and the
        // (1, 1047) value 0, the result is ValueNothing even when both inputs hold numbers.
        attributes[961].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5203, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5198, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5203, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5198, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5203, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5198, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[961].Decimals = 0;
        attributes[961].setObserver((AttrRef)attributes[7996]);
        attributes[962].setExpr(0);
        attributes[963].setExpr(0);
        // Totals shape on (2, 5237) and (2, 5232). Example: with T = 0 and attributes[9] = 1, the
        // 5237 input is returned unchanged, say 300; with T = 1 and the matching flag set, it
        // would be 300 plus the 5232 input.
        attributes[965].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5237, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5232, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5237, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5232, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5237, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5232, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[965].Decimals = 0;
        attributes[965].setObserver((AttrRef)attributes[7996]);
        attributes[966].setExpr(0);
        attributes[967].setExpr(0);
        // Totals shape on (2, 5247) and (2, 5242). It is given attributes[7996] like the rest of
        // the run, followed by 970 and 971 set to the int 0.
        attributes[969].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5247, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5242, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5247, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5242, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5247, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5242, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[969].Decimals = 0;
        attributes[969].setObserver((AttrRef)attributes[7996]);
        attributes[970].setExpr(0);
        attributes[971].setExpr(0);
        // Totals shape on (2, 5257) and (2, 5252). Example: with T = 1, attributes[9] = 2 and the
        // (1, 1047) value 1, inputs of 4 and 6 give 10.
        attributes[973].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5257, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5252, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5257, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5252, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5257, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5252, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[973].Decimals = 0;
        attributes[973].setObserver((AttrRef)attributes[7996]);
        attributes[974].setExpr(0);
        attributes[975].setExpr(0);
        // Totals shape on (2, 5302) and (2, 5297). With T = 0 and attributes[9] = 0, the 5297
        // input is returned.
        attributes[977].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5302, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5297, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5302, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5297, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5302, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5297, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[977].Decimals = 0;
        attributes[977].setObserver((AttrRef)attributes[7996]);
        attributes[978].setExpr(0);
        attributes[979].setExpr(0);
        // Totals shape on (2, 5574) and (2, 5569), the last of the eleven totals given
        // attributes[7996].
        attributes[981].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5574, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5569, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5574, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5569, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5574, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5569, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[981].Decimals = 0;
        attributes[981].setObserver((AttrRef)attributes[7996]);
        attributes[982].setExpr(0);
        attributes[983].setExpr(0);
        // Unlike 895, 900 and 944, 985 has no condition: its expression is always the (106, 254)
        // lookup indexed by attributes[986].
        attributes[985].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attributes[986])))
        );
        attributes[985].Decimals = 0;
        Attr attr904 = attributes[985];
        // Same four-part test and clearing actions as the other lookup slots, bound to 985.
        ExprAndBool exprAndBool139 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attributes[985])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attributes[985]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attributes[985])));
        string s187 = "IsEvalOn";
        TypeBool type203 = Type.typeBool;
        Expr[] expr223 = new Expr[1];
        expr223[0] = ValueInt.New(1);
        ExprAndBool exprAndBool140 = new ExprAndBool((Expr)exprAndBool139, (Expr)new ExprExtFun(s187, (Type)type203, expr223, Cache.c1.ta306));
        Expr[] expr224 = new Expr[2];
        string s188 = "Msg";
        TypeBool type204 = Type.typeBool;
        Expr[] expr226 = new Expr[3];
        expr226[0] = Cache.c4.s1607;
        expr226[1] = Cache.c4.s1608;
        expr226[2] = ValueString.valueString0;
        expr224[0] = new ExprExtFun(s188, (Type)type204, expr226, Cache.c1.ta236);
        expr224[1] = new ActionAssign((AttrRef)attributes[985], (Expr)ValueNothing.valueNothing, false);
        attr904.setRestriction(new Restriction((Expr)exprAndBool140, expr224));
        Attr attr905 = attributes[985];
        // 985 gets thirteen references. This is 944's set with different entries at positions 0,
        // 6, 11 and 12, plus attributes[245] at position 5.
        AttrRef[] attrRefs18 = new AttrRef[13];
        attrRefs18[0] = new AttrRefWithSelection(14, 4617, 2, 7);
        attrRefs18[1] = new AttrRefWithSelection(2, 6982, 2, 7);
        attrRefs18[2] = new AttrRefWithSelection(2, 6980, 2, 7);
        attrRefs18[3] = new AttrRefWithSelection(2, 5140, 2, 7);
        attrRefs18[4] = attributes[1230];
        attrRefs18[5] = attributes[245];
        attrRefs18[6] = new AttrRefWithSelection(46, 1131, 2, 7);
        attrRefs18[7] = new AttrRefWithSelection(40, 107, 2, 7);
        attrRefs18[8] = new AttrRefWithSelection(40, 105, 2, 7);
        attrRefs18[9] = new AttrRefWithSelection(37, 7041, 2, 7);
        attrRefs18[10] = new AttrRefWithSelection(37, 5037, 2, 7);
        attrRefs18[11] = new AttrRefWithSelection(14, 570, 2, 7);
        attrRefs18[12] = new AttrRefWithSelection(14, 1773, 2, 7);
        attr905.setObserver(attrRefs18);
        attributes[986].setExpr((Expr)ValueNothing.valueNothing);
        // 986, the index slot for 985, starts as ValueNothing. Its three references are the (91,
        // 4601) selection, 985 itself, and the (14, 1773) selection that also closes 985's list.
        Attr attr906 = attributes[986];
        AttrRef[] attrRefs19 = new AttrRef[3];
        attrRefs19[0] = new AttrRefWithSelection(91, 4601, 2, 7);
        attrRefs19[1] = attributes[985];
        attrRefs19[2] = new AttrRefWithSelection(14, 1773, 2, 7);
        attr906.setObserver(attrRefs19);
        // 987 copies attributes[28], matching 947.
        attributes[987].setExpr((Expr)new VariableAttr((AttrRef)attributes[28]));
        // Totals shape on (2, 5377) and (2, 5372), given attributes[8048] through setObserver
        // instead of 7996.
        attributes[989].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5377, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5372, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5377, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5372, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5377, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5372, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[989].Decimals = 0;
        attributes[989].setObserver((AttrRef)attributes[8048]);
        attributes[990].setExpr(0);
        attributes[991].setExpr(0);
        // Totals shape on (2, 5386) and (2, 5381), the second total here given attributes[8048].
        // Example: with T = 1, attributes[9] = 1 and the (1, 1052) value 1, inputs of 9 and 11
        // give 20.
        attributes[993].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(0)), 
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5386, 7, (Expr)ValueInt.valueInt1)), 
              (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5381, 7, (Expr)ValueInt.valueInt1)))
          , (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
              (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt1), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5386, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5381, 7, (Expr)ValueInt.valueInt1))), 
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attributes[9]), (Expr)ValueInt.valueInt2), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1))), 
                  (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5386, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5381, 7, (Expr)ValueInt.valueInt1))), 
                  (Expr)ValueNothing.valueNothing
                )
              )
            , (Expr)ValueNothing.valueNothing
          )
        ));
        attributes[993].Decimals = 0;
        attributes[993].setObserver((AttrRef)attributes[8048]);
        // Setup continues in anothermethod12. It runs only after every slot above has been
        // configured, and an exception earlier in this method would prevent it from being called.
        this.anothermethod12();
    }
}
