/*
 * Attaches expression trees, restrictions and observers to a long run of attributes in the shared
 * formRoot.attr array, then hands control to anothermethod4. Most of the code is a repeated trio:
 * a display attribute N whose expression picks attr[N+2] or attr[N+1] by testing the indexed
 * reference AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1). A restriction on N copies a value
 * written into N over to whichever partner that same test selects, then resets N to 0. The two
 * partners carry identical GetDfnText expressions built from a cached text key, attr[21] and
 * attr[22], and each passes N to setObserver. Between the trios sit list-check attributes built
 * with ExprLocBind over fixed attribute lists, each followed by two attributes set to 0, and three
 * attributes that pick a value by comparing attr[9] with 1 and 2. The method only reads formRoot
 * and writes into the Attr objects it reaches, and its final step is the call to anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid42 : LandaRio.Delf.Base.Page{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is on the Attr objects stored
		/// in formRoot.attr, which the other parts of this partial class share. Every index is a
		/// literal, and the highest is attr[8200] in the 8198 restriction. If the array has fewer
		/// than 8201 slots, C# throws IndexOutOfRangeException at the first index past its end, and
		/// every step that precedes that index has already been applied. Nothing here checks for a
		/// null slot, so each referenced slot must already hold an Attr.
		/// </summary>
		private void anothermethod3(){
        // The array reference is copied into a local once, and every later attr[...] lookup goes
        // through it. If formRoot.attr were replaced by a different array partway through, this
        // method would keep writing to the original one.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        Attr attr8053 = attr[8053];
        // GetDfnText is called through ExprExtFun with a string result type. Its argument array
        // holds three items: the cached value Cache.c3.s1170 followed by VariableAttr wrappers for
        // attr[21] and attr[22]. Cache.c2.ta562 is a separate trailing constructor argument, not
        // part of that array. Every GetDfnText call in this method keeps this exact shape and
        // varies only the first array element.
        attr8053.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1170, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        // attr[8053] and attr[8054] receive identical expressions, and both pass attr[8052] to
        // setObserver. This is the same two-partner layout the later trios use, but attr[8052]
        // itself gets neither an expression nor a restriction in this method.
        attr[8053].setObserver(attr[8052]);
        Attr attr8054 = attr[8054];
        attr8054.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1170, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8054].setObserver(attr[8052]);
        Attr attr8056 = attr[8056];
        // The expression binds two locals before it evaluates its body. The first LocBind holds an
        // ExprList containing only attr[1021]. The second holds an ExprForall whose parts are
        // ExprAnythingIn over local 1, local 1 itself, local 0, and false. The body wraps
        // ExprNotEmpty of local 1 in ExprMakeDefined. Both LocBind constructors receive 0 as their
        // first argument. The same shape recurs at 8100, 8112, 8120 and 8170, where only the
        // attribute list changes.
        attr8056.setExpr((Expr)new ExprLocBind(new LocBind[]{
            new LocBind(0, (Expr)new ExprList(new Expr[]{
                (Expr)new VariableAttr(attr[1021])})), 
            new LocBind(0, (Expr)new ExprForall((Expr)new ExprAnythingIn((Expr)new VariableLocal(1)), 
            (Expr)new VariableLocal(1), (Expr)new VariableLocal(0), false))}, 
            (Expr)new ExprMakeDefined((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)))));
        // The integer overload of setExpr sets attr[8057] and attr[8058] to the literal 0. Each
        // ExprLocBind attribute in this method is followed by this kind of pair, at offsets +1 and
        // +2 from it.
        attr[8057].setExpr(0);
        attr[8058].setExpr(0);
        // The first trio's display attribute. ExprIf tests the value found through
        // AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1). If the test passes, reading attr[8060]
        // gives attr[8062]; otherwise it gives attr[8061]. Every trio below uses this same test
        // and builds a fresh AttrRefWithIndex object for each use. The display attribute's own
        // expression is set through the array slot before the local copy is taken. Both names
        // refer to the same object, so this order has no effect on the result.
        attr[8060].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8062]), (Expr)new VariableAttr(attr[8061])));
        Attr attr8060 = attr[8060];
        // The Restriction takes two parts. The first is a condition: ExprAndBool of IsEvalOn(1),
        // which passes Cache.c1.ta306, and ExprIsLocked of attr[8060]. The second is a list of two
        // actions. The copy is listed before the reset, so it reads attr[8060] before that
        // attribute is set back to 0. For example, if the flag test passes and attr[8060] holds 5,
        // the actions set attr[8062] to 5 and then attr[8060] to 0. The copy passes false as its
        // last argument, and the reset passes true.
        attr8060.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8060]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8062], 
            (Expr)new VariableAttr(attr[8060]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8061], 
            (Expr)new VariableAttr(attr[8060]), false)})), 
        (Expr)new ActionAssign(attr[8060], (Expr)ValueInt.New(0), true)}));
        Attr attr8061 = attr[8061];
        // The else-branch partner of attr[8060]. Its text comes from GetDfnText over
        // Cache.c7.s3453, attr[21] and attr[22]. attr[8062] below uses the same key, so until one
        // of them is written through the restriction, both branches of attr[8060] resolve to the
        // same text.
        attr8061.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3453, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        // Passing attr[8060] to setObserver links each partner back to the display attribute whose
        // expression reads it. Both partners of a trio must name the same display attribute, just
        // as attr[8061] and attr[8062] both name attr[8060] here.
        attr[8061].setObserver(attr[8060]);
        Attr attr8062 = attr[8062];
        attr8062.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3453, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8062].setObserver(attr[8060]);
        // The second trio repeats the first at offset +4. attr[8064] is the display attribute,
        // attr[8066] is the partner used when the test passes, attr[8065] is the one used
        // otherwise, and the text key is Cache.c7.s3454.
        attr[8064].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8066]), (Expr)new VariableAttr(attr[8065])));
        Attr attr8064 = attr[8064];
        // The restriction checks ExprIsLocked on attr[8064] itself, and its reset writes 0 back
        // into attr[8064]. If a block is copied to make a new trio, all five references to the
        // display index, in the lock check, the copy sources and the reset target, must change
        // together. Otherwise the restriction would test or clear a different attribute.
        attr8064.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8064]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8066], 
            (Expr)new VariableAttr(attr[8064]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8065], 
            (Expr)new VariableAttr(attr[8064]), false)})), 
        (Expr)new ActionAssign(attr[8064], (Expr)ValueInt.New(0), true)}));
        Attr attr8065 = attr[8065];
        // attr[8065] and attr[8066] share the key Cache.c7.s3454, and both pass attr[8064] to
        // setObserver.
        attr8065.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3454, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8065].setObserver(attr[8064]);
        Attr attr8066 = attr[8066];
        attr8066.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3454, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8066].setObserver(attr[8064]);
        // The trio at attr[8068] reads attr[8070] when the test passes and attr[8069] otherwise.
        // Its partners use the text key Cache.c7.s3455.
        attr[8068].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8070]), (Expr)new VariableAttr(attr[8069])));
        Attr attr8068 = attr[8068];
        // The ExprIf inside this action list repeats the display expression's test unchanged. That
        // keeps the write target equal to the partner that attr[8068] is currently reading. If the
        // two tests differed, a written value would land in the partner the display attribute is
        // not showing.
        attr8068.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8068]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8070], 
            (Expr)new VariableAttr(attr[8068]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8069], 
            (Expr)new VariableAttr(attr[8068]), false)})), 
        (Expr)new ActionAssign(attr[8068], (Expr)ValueInt.New(0), true)}));
        Attr attr8069 = attr[8069];
        attr8069.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3455, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8069].setObserver(attr[8068]);
        Attr attr8070 = attr[8070];
        attr8070.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3455, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8070].setObserver(attr[8068]);
        // The trio at attr[8072] has partners attr[8073] (else) and attr[8074] (then), keyed by
        // Cache.c7.s3456.
        attr[8072].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8074]), (Expr)new VariableAttr(attr[8073])));
        Attr attr8072 = attr[8072];
        attr8072.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8072]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8074], 
            (Expr)new VariableAttr(attr[8072]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8073], 
            (Expr)new VariableAttr(attr[8072]), false)})), 
        (Expr)new ActionAssign(attr[8072], (Expr)ValueInt.New(0), true)}));
        Attr attr8073 = attr[8073];
        attr8073.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3456, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8073].setObserver(attr[8072]);
        Attr attr8074 = attr[8074];
        attr8074.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3456, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8074].setObserver(attr[8072]);
        // The trio at attr[8076] has partners attr[8077] and attr[8078], keyed by Cache.c7.s3457.
        attr[8076].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8078]), (Expr)new VariableAttr(attr[8077])));
        Attr attr8076 = attr[8076];
        attr8076.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8076]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8078], 
            (Expr)new VariableAttr(attr[8076]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8077], 
            (Expr)new VariableAttr(attr[8076]), false)})), 
        (Expr)new ActionAssign(attr[8076], (Expr)ValueInt.New(0), true)}));
        Attr attr8077 = attr[8077];
        attr8077.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3457, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8077].setObserver(attr[8076]);
        Attr attr8078 = attr[8078];
        attr8078.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3457, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8078].setObserver(attr[8076]);
        // The trio at attr[8080] switches its key source to Cache.c3, using s1049 for partners
        // attr[8081] and attr[8082]. The structure is otherwise unchanged.
        attr[8080].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8082]), (Expr)new VariableAttr(attr[8081])));
        Attr attr8080 = attr[8080];
        attr8080.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8080]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8082], 
            (Expr)new VariableAttr(attr[8080]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8081], 
            (Expr)new VariableAttr(attr[8080]), false)})), 
        (Expr)new ActionAssign(attr[8080], (Expr)ValueInt.New(0), true)}));
        Attr attr8081 = attr[8081];
        attr8081.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1049, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8081].setObserver(attr[8080]);
        Attr attr8082 = attr[8082];
        attr8082.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1049, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8082].setObserver(attr[8080]);
        // The trio at attr[8084] has partners attr[8085] (else) and attr[8086] (then), keyed by
        // Cache.c3.s1051.
        attr[8084].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8086]), (Expr)new VariableAttr(attr[8085])));
        Attr attr8084 = attr[8084];
        attr8084.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8084]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8086], 
            (Expr)new VariableAttr(attr[8084]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8085], 
            (Expr)new VariableAttr(attr[8084]), false)})), 
        (Expr)new ActionAssign(attr[8084], (Expr)ValueInt.New(0), true)}));
        Attr attr8085 = attr[8085];
        attr8085.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1051, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8085].setObserver(attr[8084]);
        Attr attr8086 = attr[8086];
        attr8086.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1051, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8086].setObserver(attr[8084]);
        // The trio at attr[8088] returns to Cache.c7 with key s3458 for partners attr[8089] and
        // attr[8090].
        attr[8088].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8090]), (Expr)new VariableAttr(attr[8089])));
        Attr attr8088 = attr[8088];
        attr8088.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8088]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8090], 
            (Expr)new VariableAttr(attr[8088]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8089], 
            (Expr)new VariableAttr(attr[8088]), false)})), 
        (Expr)new ActionAssign(attr[8088], (Expr)ValueInt.New(0), true)}));
        Attr attr8089 = attr[8089];
        attr8089.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3458, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8089].setObserver(attr[8088]);
        Attr attr8090 = attr[8090];
        attr8090.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3458, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8090].setObserver(attr[8088]);
        // The trio at attr[8092] has partners attr[8093] and attr[8094], keyed by Cache.c7.s3459.
        attr[8092].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8094]), (Expr)new VariableAttr(attr[8093])));
        Attr attr8092 = attr[8092];
        attr8092.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8092]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8094], 
            (Expr)new VariableAttr(attr[8092]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8093], 
            (Expr)new VariableAttr(attr[8092]), false)})), 
        (Expr)new ActionAssign(attr[8092], (Expr)ValueInt.New(0), true)}));
        Attr attr8093 = attr[8093];
        attr8093.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3459, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8093].setObserver(attr[8092]);
        Attr attr8094 = attr[8094];
        attr8094.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c7.s3459, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8094].setObserver(attr[8092]);
        // The trio at attr[8096] has partners attr[8097] and attr[8098], keyed by Cache.c3.s1178.
        // It is the last trio before the next list-check attribute at attr[8100].
        attr[8096].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8098]), (Expr)new VariableAttr(attr[8097])));
        Attr attr8096 = attr[8096];
        attr8096.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8096]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8098], 
            (Expr)new VariableAttr(attr[8096]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8097], 
            (Expr)new VariableAttr(attr[8096]), false)})), 
        (Expr)new ActionAssign(attr[8096], (Expr)ValueInt.New(0), true)}));
        Attr attr8097 = attr[8097];
        attr8097.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1178, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8097].setObserver(attr[8096]);
        Attr attr8098 = attr[8098];
        attr8098.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1178, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8098].setObserver(attr[8096]);
        Attr attr8100 = attr[8100];
        // A list-check attribute with the same ExprLocBind shape as attr[8056], but its first
        // local now holds a twelve-item ExprList: attr[1895], attr[1898], attr[1901], then
        // attr[1031] through attr[1059] in steps of four, and finally attr[1066]. The ExprForall
        // and the ExprMakeDefined(ExprNotEmpty(...)) body are unchanged, so adding or removing an
        // attribute only requires editing this list.
        attr8100.setExpr((Expr)new ExprLocBind(new LocBind[]{
            new LocBind(0, (Expr)new ExprList(new Expr[]{
                (Expr)new VariableAttr(attr[1895]), (Expr)new VariableAttr(attr[1898]), 
                (Expr)new VariableAttr(attr[1901]), (Expr)new VariableAttr(attr[1031]), 
                (Expr)new VariableAttr(attr[1035]), (Expr)new VariableAttr(attr[1039]), 
                (Expr)new VariableAttr(attr[1043]), (Expr)new VariableAttr(attr[1047]), 
                (Expr)new VariableAttr(attr[1051]), (Expr)new VariableAttr(attr[1055]), 
                (Expr)new VariableAttr(attr[1059]), (Expr)new VariableAttr(attr[1066])})
        ), new LocBind(0, (Expr)new ExprForall((Expr)new ExprAnythingIn((Expr)new VariableLocal(1)), 
            (Expr)new VariableLocal(1), (Expr)new VariableLocal(0), false))}, 
            (Expr)new ExprMakeDefined((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)))));
        // These are the two zero-valued attributes that follow attr[8100], matching the pair set
        // after attr[8056].
        attr[8101].setExpr(0);
        attr[8102].setExpr(0);
        // The trio at attr[8104] uses the same flag test as every trio in this method. It reads
        // attr[8106] when the test passes and attr[8105] otherwise.
        attr[8104].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8106]), (Expr)new VariableAttr(attr[8105])));
        Attr attr8104 = attr[8104];
        attr8104.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8104]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8106], 
            (Expr)new VariableAttr(attr[8104]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8105], 
            (Expr)new VariableAttr(attr[8104]), false)})), 
        (Expr)new ActionAssign(attr[8104], (Expr)ValueInt.New(0), true)}));
        Attr attr8105 = attr[8105];
        // Partners attr[8105] and attr[8106] use the key Cache.c3.s1179.
        attr8105.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1179, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8105].setObserver(attr[8104]);
        Attr attr8106 = attr[8106];
        attr8106.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1179, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8106].setObserver(attr[8104]);
        // The trio at attr[8108] has partners attr[8109] and attr[8110], keyed by Cache.c3.s1177.
        attr[8108].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8110]), (Expr)new VariableAttr(attr[8109])));
        Attr attr8108 = attr[8108];
        attr8108.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8108]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8110], 
            (Expr)new VariableAttr(attr[8108]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8109], 
            (Expr)new VariableAttr(attr[8108]), false)})), 
        (Expr)new ActionAssign(attr[8108], (Expr)ValueInt.New(0), true)}));
        Attr attr8109 = attr[8109];
        attr8109.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1177, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8109].setObserver(attr[8108]);
        Attr attr8110 = attr[8110];
        attr8110.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1177, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8110].setObserver(attr[8108]);
        Attr attr8112 = attr[8112];
        // A list-check attribute over a single-item list holding attr[466]. Apart from the list it
        // is built exactly like attr[8056]: two LocBinds both constructed with 0, a forall over
        // local 1 and local 0 with false, and ExprMakeDefined around ExprNotEmpty of local 1.
        attr8112.setExpr((Expr)new ExprLocBind(new LocBind[]{
            new LocBind(0, (Expr)new ExprList(new Expr[]{
                (Expr)new VariableAttr(attr[466])})), new LocBind(0, (Expr)new ExprForall(
            (Expr)new ExprAnythingIn((Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), 
            (Expr)new VariableLocal(0), false))}, (Expr)new ExprMakeDefined((Expr)new ExprNotEmpty(
            (Expr)new VariableLocal(1)))));
        // These two attributes are set to 0 after attr[8112], keeping the list-check, zero, zero
        // layout.
        attr[8113].setExpr(0);
        attr[8114].setExpr(0);
        // The trio at attr[8116] has partners attr[8117] (else) and attr[8118] (then).
        attr[8116].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8118]), (Expr)new VariableAttr(attr[8117])));
        Attr attr8116 = attr[8116];
        attr8116.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8116]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8118], 
            (Expr)new VariableAttr(attr[8116]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8117], 
            (Expr)new VariableAttr(attr[8116]), false)})), 
        (Expr)new ActionAssign(attr[8116], (Expr)ValueInt.New(0), true)}));
        Attr attr8117 = attr[8117];
        // Both partners of attr[8116] use the key Cache.c3.s1050.
        attr8117.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1050, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8117].setObserver(attr[8116]);
        Attr attr8118 = attr[8118];
        attr8118.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1050, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8118].setObserver(attr[8116]);
        Attr attr8120 = attr[8120];
        // A list-check attribute whose list holds four attributes: attr[1907], attr[1954],
        // attr[1793] and attr[1626]. The indices are not in ascending order; they are passed in
        // the order written.
        attr8120.setExpr((Expr)new ExprLocBind(new LocBind[]{
            new LocBind(0, (Expr)new ExprList(new Expr[]{
                (Expr)new VariableAttr(attr[1907]), (Expr)new VariableAttr(attr[1954]), 
                (Expr)new VariableAttr(attr[1793]), (Expr)new VariableAttr(attr[1626])})
        ), new LocBind(0, (Expr)new ExprForall((Expr)new ExprAnythingIn((Expr)new VariableLocal(1)), 
            (Expr)new VariableLocal(1), (Expr)new VariableLocal(0), false))}, 
            (Expr)new ExprMakeDefined((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)))));
        // Two zero-valued attributes follow attr[8120], in the same layout as the other list
        // checks.
        attr[8121].setExpr(0);
        attr[8122].setExpr(0);
        // The trio at attr[8124] takes its key from Cache.c8, using s3859 for both partners.
        // attr[8126] is read when the flag test passes and attr[8125] otherwise.
        attr[8124].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8126]), (Expr)new VariableAttr(attr[8125])));
        Attr attr8124 = attr[8124];
        attr8124.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8124]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8126], 
            (Expr)new VariableAttr(attr[8124]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8125], 
            (Expr)new VariableAttr(attr[8124]), false)})), 
        (Expr)new ActionAssign(attr[8124], (Expr)ValueInt.New(0), true)}));
        Attr attr8125 = attr[8125];
        attr8125.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3859, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8125].setObserver(attr[8124]);
        Attr attr8126 = attr[8126];
        attr8126.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3859, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8126].setObserver(attr[8124]);
        // The trio at attr[8128] has partners attr[8129] and attr[8130], keyed by Cache.c8.s3860.
        attr[8128].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8130]), (Expr)new VariableAttr(attr[8129])));
        Attr attr8128 = attr[8128];
        attr8128.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8128]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8130], 
            (Expr)new VariableAttr(attr[8128]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8129], 
            (Expr)new VariableAttr(attr[8128]), false)})), 
        (Expr)new ActionAssign(attr[8128], (Expr)ValueInt.New(0), true)}));
        Attr attr8129 = attr[8129];
        attr8129.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3860, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8129].setObserver(attr[8128]);
        Attr attr8130 = attr[8130];
        attr8130.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3860, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8130].setObserver(attr[8128]);
        // The trio at attr[8132] has partners attr[8133] and attr[8134], keyed by Cache.c8.s3845.
        // Its key number is lower than the keys just before it, which is how it is written.
        attr[8132].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8134]), (Expr)new VariableAttr(attr[8133])));
        Attr attr8132 = attr[8132];
        attr8132.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8132]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8134], 
            (Expr)new VariableAttr(attr[8132]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8133], 
            (Expr)new VariableAttr(attr[8132]), false)})), 
        (Expr)new ActionAssign(attr[8132], (Expr)ValueInt.New(0), true)}));
        Attr attr8133 = attr[8133];
        attr8133.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3845, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8133].setObserver(attr[8132]);
        Attr attr8134 = attr[8134];
        attr8134.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3845, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8134].setObserver(attr[8132]);
        // The trio at attr[8136] draws its key from Cache.c9, using s4312 for partners attr[8137]
        // and attr[8138].
        attr[8136].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8138]), (Expr)new VariableAttr(attr[8137])));
        Attr attr8136 = attr[8136];
        attr8136.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8136]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8138], 
            (Expr)new VariableAttr(attr[8136]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8137], 
            (Expr)new VariableAttr(attr[8136]), false)})), 
        (Expr)new ActionAssign(attr[8136], (Expr)ValueInt.New(0), true)}));
        Attr attr8137 = attr[8137];
        attr8137.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c9.s4312, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8137].setObserver(attr[8136]);
        Attr attr8138 = attr[8138];
        attr8138.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c9.s4312, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8138].setObserver(attr[8136]);
        // The trio at attr[8140] has partners attr[8141] and attr[8142], keyed by Cache.c8.s3840.
        attr[8140].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8142]), (Expr)new VariableAttr(attr[8141])));
        Attr attr8140 = attr[8140];
        attr8140.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8140]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8142], 
            (Expr)new VariableAttr(attr[8140]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8141], 
            (Expr)new VariableAttr(attr[8140]), false)})), 
        (Expr)new ActionAssign(attr[8140], (Expr)ValueInt.New(0), true)}));
        Attr attr8141 = attr[8141];
        attr8141.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3840, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8141].setObserver(attr[8140]);
        Attr attr8142 = attr[8142];
        attr8142.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3840, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8142].setObserver(attr[8140]);
        // The trio at attr[8144] has partners attr[8145] and attr[8146], keyed by Cache.c3.s1183.
        // It is the last trio before the first attr[9]-driven choice.
        attr[8144].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8146]), (Expr)new VariableAttr(attr[8145])));
        Attr attr8144 = attr[8144];
        attr8144.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8144]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8146], 
            (Expr)new VariableAttr(attr[8144]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8145], 
            (Expr)new VariableAttr(attr[8144]), false)})), 
        (Expr)new ActionAssign(attr[8144], (Expr)ValueInt.New(0), true)}));
        Attr attr8145 = attr[8145];
        attr8145.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1183, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8145].setObserver(attr[8144]);
        Attr attr8146 = attr[8146];
        attr8146.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c3.s1183, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8146].setObserver(attr[8144]);
        // Picks a value by comparing attr[9] with ExprEqqInt. If attr[9] equals 1, the value comes
        // from AttrRefWithIndex(44, 26, 7, ValueInt.valueInt1). If it equals 2, the value comes
        // from AttrRefWithIndex(44, 88, 7, ValueInt.valueInt1). For any other value the inner
        // ExprIf falls through to ValueNothing.valueNothing. For example, attr[9] = 2 fails the
        // outer test and passes the inner one, so the second reference is used.
        attr[8148].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), 
            (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(44, 26, 7, 
            (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(
            attr[9]), (Expr)ValueInt.valueInt2), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
            44, 88, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        // Decimals is set to 0 after the expression is attached. In this method only the three
        // attr[9]-driven attributes, 8148, 8154 and 8156, receive this assignment.
        attr[8148].Decimals = 0;
        // The trio at attr[8150] takes its key from Cache.c4, using s1781. Its partners are
        // attr[8151] (else) and attr[8152] (then).
        attr[8150].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8152]), (Expr)new VariableAttr(attr[8151])));
        Attr attr8150 = attr[8150];
        attr8150.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8150]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8152], 
            (Expr)new VariableAttr(attr[8150]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8151], 
            (Expr)new VariableAttr(attr[8150]), false)})), 
        (Expr)new ActionAssign(attr[8150], (Expr)ValueInt.New(0), true)}));
        Attr attr8151 = attr[8151];
        attr8151.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c4.s1781, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8151].setObserver(attr[8150]);
        Attr attr8152 = attr[8152];
        attr8152.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c4.s1781, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8152].setObserver(attr[8150]);
        // This has the same two-way choice on attr[9] as attr[8148], but the sources are
        // AttrRefWithIndex(44, 36, ...) for 1 and (44, 92, ...) for 2. Any other attr[9] value
        // gives ValueNothing.valueNothing.
        attr[8154].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), 
            (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(44, 36, 7, 
            (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(
            attr[9]), (Expr)ValueInt.valueInt2), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
            44, 92, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        attr[8154].Decimals = 0;
        // This is the third attr[9] choice. It uses (44, 58, ...) when attr[9] is 1 and (44, 96,
        // ...) when attr[9] is 2, and also has Decimals set to 0.
        attr[8156].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[9]), 
            (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(44, 58, 7, 
            (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(
            attr[9]), (Expr)ValueInt.valueInt2), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
            44, 96, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        attr[8156].Decimals = 0;
        // The trio at attr[8158] has partners attr[8159] and attr[8160], keyed by Cache.c4.s1782.
        attr[8158].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8160]), (Expr)new VariableAttr(attr[8159])));
        Attr attr8158 = attr[8158];
        attr8158.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8158]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8160], 
            (Expr)new VariableAttr(attr[8158]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8159], 
            (Expr)new VariableAttr(attr[8158]), false)})), 
        (Expr)new ActionAssign(attr[8158], (Expr)ValueInt.New(0), true)}));
        Attr attr8159 = attr[8159];
        attr8159.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c4.s1782, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8159].setObserver(attr[8158]);
        Attr attr8160 = attr[8160];
        attr8160.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c4.s1782, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8160].setObserver(attr[8158]);
        // The trio at attr[8162] has partners attr[8163] and attr[8164], keyed by Cache.c4.s1783.
        attr[8162].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8164]), (Expr)new VariableAttr(attr[8163])));
        Attr attr8162 = attr[8162];
        attr8162.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8162]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8164], 
            (Expr)new VariableAttr(attr[8162]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8163], 
            (Expr)new VariableAttr(attr[8162]), false)})), 
        (Expr)new ActionAssign(attr[8162], (Expr)ValueInt.New(0), true)}));
        Attr attr8163 = attr[8163];
        attr8163.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c4.s1783, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8163].setObserver(attr[8162]);
        Attr attr8164 = attr[8164];
        attr8164.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c4.s1783, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8164].setObserver(attr[8162]);
        // The trio at attr[8166] has partners attr[8167] and attr[8168], keyed by Cache.c8.s3891.
        attr[8166].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8168]), (Expr)new VariableAttr(attr[8167])));
        Attr attr8166 = attr[8166];
        attr8166.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8166]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8168], 
            (Expr)new VariableAttr(attr[8166]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8167], 
            (Expr)new VariableAttr(attr[8166]), false)})), 
        (Expr)new ActionAssign(attr[8166], (Expr)ValueInt.New(0), true)}));
        Attr attr8167 = attr[8167];
        attr8167.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3891, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8167].setObserver(attr[8166]);
        Attr attr8168 = attr[8168];
        attr8168.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c8.s3891, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8168].setObserver(attr[8166]);
        Attr attr8170 = attr[8170];
        // A list-check attribute over five attributes: attr[2710], attr[2774], attr[2844],
        // attr[2910] and attr[2971]. Its ExprForall and body match the other list checks in this
        // method.
        attr8170.setExpr((Expr)new ExprLocBind(new LocBind[]{
            new LocBind(0, (Expr)new ExprList(new Expr[]{
                (Expr)new VariableAttr(attr[2710]), (Expr)new VariableAttr(attr[2774]), 
                (Expr)new VariableAttr(attr[2844]), (Expr)new VariableAttr(attr[2910]), 
                (Expr)new VariableAttr(attr[2971])})
        ), new LocBind(0, (Expr)new ExprForall((Expr)new ExprAnythingIn((Expr)new VariableLocal(1)), 
            (Expr)new VariableLocal(1), (Expr)new VariableLocal(0), false))}, 
            (Expr)new ExprMakeDefined((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)))));
        // Two zero-valued attributes follow attr[8170], which is the last list check here.
        attr[8171].setExpr(0);
        attr[8172].setExpr(0);
        // The trio at attr[8174] takes its key from Cache.c2, using s908, the same holder that
        // supplies ta562 to every GetDfnText call.
        attr[8174].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8176]), (Expr)new VariableAttr(attr[8175])));
        Attr attr8174 = attr[8174];
        attr8174.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8174]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8176], 
            (Expr)new VariableAttr(attr[8174]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8175], 
            (Expr)new VariableAttr(attr[8174]), false)})), 
        (Expr)new ActionAssign(attr[8174], (Expr)ValueInt.New(0), true)}));
        Attr attr8175 = attr[8175];
        attr8175.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s908, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8175].setObserver(attr[8174]);
        Attr attr8176 = attr[8176];
        attr8176.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s908, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8176].setObserver(attr[8174]);
        // The trio at attr[8178] has partners attr[8179] and attr[8180], keyed by Cache.c2.s851.
        attr[8178].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8180]), (Expr)new VariableAttr(attr[8179])));
        Attr attr8178 = attr[8178];
        attr8178.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8178]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8180], 
            (Expr)new VariableAttr(attr[8178]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8179], 
            (Expr)new VariableAttr(attr[8178]), false)})), 
        (Expr)new ActionAssign(attr[8178], (Expr)ValueInt.New(0), true)}));
        Attr attr8179 = attr[8179];
        attr8179.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s851, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8179].setObserver(attr[8178]);
        Attr attr8180 = attr[8180];
        attr8180.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s851, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8180].setObserver(attr[8178]);
        // The trio at attr[8182] has partners attr[8183] and attr[8184], keyed by Cache.c2.s865.
        attr[8182].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8184]), (Expr)new VariableAttr(attr[8183])));
        Attr attr8182 = attr[8182];
        attr8182.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8182]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8184], 
            (Expr)new VariableAttr(attr[8182]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8183], 
            (Expr)new VariableAttr(attr[8182]), false)})), 
        (Expr)new ActionAssign(attr[8182], (Expr)ValueInt.New(0), true)}));
        Attr attr8183 = attr[8183];
        attr8183.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s865, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8183].setObserver(attr[8182]);
        Attr attr8184 = attr[8184];
        attr8184.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s865, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8184].setObserver(attr[8182]);
        // The trio at attr[8186] has partners attr[8187] and attr[8188], keyed by Cache.c2.s866.
        attr[8186].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8188]), (Expr)new VariableAttr(attr[8187])));
        Attr attr8186 = attr[8186];
        attr8186.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8186]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8188], 
            (Expr)new VariableAttr(attr[8186]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8187], 
            (Expr)new VariableAttr(attr[8186]), false)})), 
        (Expr)new ActionAssign(attr[8186], (Expr)ValueInt.New(0), true)}));
        Attr attr8187 = attr[8187];
        attr8187.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s866, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8187].setObserver(attr[8186]);
        Attr attr8188 = attr[8188];
        attr8188.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c2.s866, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8188].setObserver(attr[8186]);
        // The trio at attr[8190] has partners attr[8191] and attr[8192], keyed by Cache.c9.s4313.
        attr[8190].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8192]), (Expr)new VariableAttr(attr[8191])));
        Attr attr8190 = attr[8190];
        attr8190.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8190]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8192], 
            (Expr)new VariableAttr(attr[8190]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8191], 
            (Expr)new VariableAttr(attr[8190]), false)})), 
        (Expr)new ActionAssign(attr[8190], (Expr)ValueInt.New(0), true)}));
        Attr attr8191 = attr[8191];
        attr8191.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c9.s4313, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8191].setObserver(attr[8190]);
        Attr attr8192 = attr[8192];
        attr8192.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c9.s4313, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8192].setObserver(attr[8190]);
        // The trio at attr[8194] has partners attr[8195] and attr[8196], keyed by Cache.c9.s4314.
        attr[8194].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8196]), (Expr)new VariableAttr(attr[8195])));
        Attr attr8194 = attr[8194];
        attr8194.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8194]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8196], 
            (Expr)new VariableAttr(attr[8194]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8195], 
            (Expr)new VariableAttr(attr[8194]), false)})), 
        (Expr)new ActionAssign(attr[8194], (Expr)ValueInt.New(0), true)}));
        Attr attr8195 = attr[8195];
        attr8195.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c9.s4314, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8195].setObserver(attr[8194]);
        Attr attr8196 = attr[8196];
        attr8196.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c9.s4314, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8196].setObserver(attr[8194]);
        // The trio at attr[8198]. Its restriction copies into attr[8200] when the test passes and
        // into attr[8199] otherwise, which is why the array needs a slot at index 8200.
        attr[8198].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), 
            (Expr)new VariableAttr(attr[8200]), (Expr)new VariableAttr(attr[8199])));
        Attr attr8198 = attr[8198];
        attr8198.setRestriction(new Restriction(
        (Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, 
            Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(attr[8198]))
    ), new Expr[]{
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8200], 
            (Expr)new VariableAttr(attr[8198]), false)}), (Expr)new ActionList(new Expr[]{
            (Expr)new ActionAssign(attr[8199], 
            (Expr)new VariableAttr(attr[8198]), false)})), 
        (Expr)new ActionAssign(attr[8198], (Expr)ValueInt.New(0), true)}));
        Attr attr8199 = attr[8199];
        // The else-branch partner of attr[8198] uses the key Cache.c9.s4315 and passes attr[8198]
        // to setObserver, like the partners above.
        attr8199.setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{
            Cache.c9.s4315, (Expr)new VariableAttr(attr[21]), (Expr)new VariableAttr(attr[22])}, 
            Cache.c2.ta562));
        attr[8199].setObserver(attr[8198]);
			// The hand-off call comes last, so every expression, restriction and observer set
			// above is already attached to its Attr when anothermethod4 runs.
			anothermethod4();
}
}
