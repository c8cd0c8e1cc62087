/*
 * Configures a run of attributes between attr[4895] and attr[4983] in the shared formRoot.attr
 * array by attaching expression trees, restrictions, observer links and Decimals values, then
 * calls anothermethod13. Most odd-numbered targets take one of two shapes. One is a selector that
 * reads attr[n+2] when the reference (1, 32, 7, valueInt1) holds and attr[n+1] otherwise. The
 * other is a total that depends on whether (1, 1069, 7, valueInt1) equals 1 and whether attr[9] is
 * valueInt1 or valueInt2. Each selector's restriction copies its value into the source the flag
 * picks and then assigns it 0. Each source has its selector set as observer, and attr[4969], which
 * sums attr[4963], is among attr[4963]'s observers.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4: Page
{
    /// <summary>
    /// Works only through this.formRoot and hands on to anothermethod13 as its last statement, so
    /// everything attached here is in place before that method starts.
    /// </summary>
    private void anothermethod12()
    {
        // attr holds a reference to the formRoot.attr array itself, not a copy of it. Each
        // setExpr, setRestriction, setObserver and Decimals call below therefore changes the Attr
        // objects that the rest of the form reads through formRoot. Indexes up to 5775 are read
        // from it, so a shorter array makes the access throw IndexOutOfRangeException.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Selector for attr[4895]. ExprIf uses the value of the reference (1, 32, 7, valueInt1)
        // directly as its condition, with no comparison. It reads attr[4897] when that value holds
        // and attr[4896] otherwise. Both sources get the same GetDfnText call further down, so the
        // flag decides which of two separately held attributes is read rather than which text is
        // computed.
        attr[4895].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4897]), new VariableAttr(attr[4896])));
        // Kept in a local so that the restriction built below is attached to the same attribute
        // whose lock state the predicate tests.
        Attr target4895 = attr[4895];
        // One-element argument list for the IsEvalOn external function, whose only argument is the
        // integer made by ValueInt.New(1).
        Expr[] exprs = new Expr[1];
        exprs[ 0] = ValueInt.New(1);
        // The predicate is the conjunction of IsEvalOn(1), typed Type.typeBool with Cache.c1.ta306
        // as its last constructor argument, and ExprIsLocked on attr[4895] itself. Both parts have
        // to hold, so an unlocked attr[4895] makes the predicate false whatever IsEvalOn returns.
        ExprAndBool predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4895])));
        // exprs is pointed at a fresh two-element array before the actions are stored. The
        // previous array has only index 0 and was already handed to the IsEvalOn call, so storing
        // the reset action at index 1 of it would throw IndexOutOfRangeException.
        exprs = new Expr[ 2];
        // actions and exprs name the same array. As a result, actions[0] and exprs[1] below fill
        // the two slots of the single array that is passed to the Restriction. Every selector
        // group in this method uses this alias in the same way.
        Expr[] actions = exprs;
        // First action, under the same flag as the selector. When the flag holds, it assigns the
        // current value of attr[4895] to attr[4897]; otherwise it assigns it to attr[4896]. That
        // is the source the selector itself reads at that moment. Each branch is wrapped in its
        // own ActionList, and both assignments pass false as the third ActionAssign argument.
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4897], new VariableAttr(attr[4895]), false)), new ActionList(new ActionAssign(attr[4896], new VariableAttr(attr[4895]), false)));
        // Second action: assigns the integer 0 to attr[4895]. In each selector group this is the
        // only assignment built with true as its third argument. It sits after the copy in the
        // array, so if the actions run in array order, the copy reads the value before it is
        // replaced with 0.
        exprs[ 1] = new ActionAssign(attr[4895], ValueInt.New(0), true);
        // Attaches the predicate and the two-action array to attr[4895]. The same restriction,
        // built from new objects each time, is repeated for every selector below, with only the
        // attribute indexes changed.
        target4895.setRestriction(new Restriction(predicate, exprs));
        // Source read when the flag does not hold: GetDfnText with Cache.c3.s1016 and the current
        // values of attr[13] and attr[14], typed as a string, with Cache.c2.ta562 as the last
        // argument. In every GetDfnText-based pair in this method, the string key is the only
        // argument that changes from group to group.
        attr[ 4896].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1016, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        // attr[4895], the selector that reads this attribute, is set as its observer. Every source
        // in a selector pair gets its own selector as observer in this way.
        attr[4896].setObserver(attr[4895]);
        // Source read when the flag holds, built with exactly the same arguments as attr[4896].
        // The two sources therefore differ only where the restriction's copy action assigns a
        // value to one of them.
        attr[ 4897].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1016, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4897].setObserver(attr[4895]);
        // Total over the references (14, 6503) and (14, 6557). When (1, 1069) equals 1, attr[9]
        // equal to valueInt1 or valueInt2 gives the sum of the two, in swapped order but with the
        // same result. Otherwise, valueInt1 picks (14, 6503) alone and valueInt2 picks (14, 6557)
        // alone. Any other attr[9] gives ValueNothing.valueNothing in both cases. Example: with
        // 6503 at 400 and 6557 at 250, the first case gives 650 and the second gives 400 or 250.
        attr[ 4899].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 6503, (byte) 7,
                    ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 6557, (byte) 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble( new
                VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 6557, (byte) 7,
                    ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 6503, (byte) 7, ValueInt.valueInt1))), ValueNothing.valueNothing)),
                          new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt1), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 6503, (byte) 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt2), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 6557, (byte) 7, ValueInt.valueInt1
                    )), ValueNothing.valueNothing))));
        // Decimals is set right after each total's expression. Every total here uses 0; only
        // attr[4923] below uses a different count.
        attr[4899].Decimals = 0;
        // Selector group for attr[4901], with sources attr[4902] and attr[4903]. It repeats the
        // attr[4895] group line for line, so a change to that pattern has to be made in every
        // group.
        attr[4901].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4903]), new VariableAttr(attr[4902])));
        Attr target4901 = attr[4901];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        // The lock test names attr[4901], this group's own selector. A block copied from another
        // group without updating this index would tie the restriction to another attribute's lock.
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4901])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4903], new VariableAttr(attr[4901]), false)), new ActionList(new ActionAssign(attr[4902], new VariableAttr(attr[4901]), false)));
        exprs[ 1] = new ActionAssign(attr[4901], ValueInt.New(0), true);
        target4901.setRestriction(new Restriction(predicate, exprs));
        // Key Cache.c3.s1017 separates this pair's text from the attr[4896] and attr[4897] pair.
        attr[ 4902].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1017, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4902].setObserver(attr[4901]);
        attr[ 4903].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1017, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4903].setObserver(attr[4901]);
        // Same total shape as attr[4899], over (14, 6525) and (14, 5102). When (1, 1069) equals 1,
        // both valueInt1 and valueInt2 in attr[9] give their sum. Otherwise valueInt1 gives (14,
        // 6525) and valueInt2 gives (14, 5102). Example: 6525 at 120 and 5102 at 30 give 150, or
        // 120 or 30 alone.
        attr[ 4905].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 6525, (byte) 7,
                    ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5102, (byte) 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble( new
                VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 5102, (byte) 7,
                    ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 6525, (byte) 7, ValueInt.valueInt1))), ValueNothing.valueNothing)),
                          new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt1), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 6525, (byte) 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt2), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 5102, (byte) 7, ValueInt.valueInt1
                    )), ValueNothing.valueNothing))));
        attr[4905].Decimals = 0;
        // Selector group for attr[4907], with sources attr[4908] and attr[4909].
        attr[4907].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4909]), new VariableAttr(attr[4908])));
        Attr target4907 = attr[4907];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4907])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4909], new VariableAttr(attr[4907]), false)), new ActionList(new ActionAssign(attr[4908], new VariableAttr(attr[4907]), false)));
        exprs[ 1] = new ActionAssign(attr[4907], ValueInt.New(0), true);
        target4907.setRestriction(new Restriction(predicate, exprs));
        // Key Cache.c2.s985, taken from Cache.c2 rather than Cache.c3, as in several later groups.
        attr[ 4908].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s985, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4908].setObserver(attr[4907]);
        attr[ 4909].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s985, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4909].setObserver(attr[4907]);
        // Filtered total. When (1, 1069) equals 1 and attr[9] is valueInt1 or valueInt2, where
        // both branches are identical, it adds two terms. The first is (14, 5782) if attr[3286]
        // equals Cache.c2.s984 or Cache.c2.s587, else valueInt0. The second is (14, 5658) if
        // attr[2021] equals either string, else valueInt0. Any other attr[9] gives valueInt0. In
        // the other case a reference is read only if attr[4433] equals either string: valueInt1
        // picks (14, 5658), valueInt2 picks (14, 5782), and other attr[9] values give
        // ValueNothing.valueNothing.
        attr[ 4911].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5782, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5658, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5782, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5658, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  ValueInt.valueInt0)), new ExprIf( new ExprOrBool( new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s984), new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s587)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 5658, (byte) 7, ValueInt.valueInt1
                    )), new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 5782, (byte) 7, ValueInt.valueInt1)), ValueNothing.valueNothing)),
                                                   ValueInt.valueInt0)));
        // A non-matching attr[4433] in the single-value branch gives valueInt0 rather than
        // ValueNothing.valueNothing, so the total has a value whenever the strings fail to match.
        attr[4911].Decimals = 0;
        // Selector group for attr[4913], with sources attr[4914] and attr[4915] and key
        // Cache.c2.s986.
        attr[4913].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4915]), new VariableAttr(attr[4914])));
        Attr target4913 = attr[4913];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4913])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4915], new VariableAttr(attr[4913]), false)), new ActionList(new ActionAssign(attr[4914], new VariableAttr(attr[4913]), false)));
        exprs[ 1] = new ActionAssign(attr[4913], ValueInt.New(0), true);
        target4913.setRestriction(new Restriction(predicate, exprs));
        attr[ 4914].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s986, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4914].setObserver(attr[4913]);
        attr[ 4915].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s986, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4915].setObserver(attr[4913]);
        // Same filtered shape as attr[4911], with (14, 5808) gated by attr[3286] and (14, 5786)
        // gated by attr[2021]. In the single-value branch, valueInt1 picks the attr[2021] term
        // (14, 5786) and valueInt2 picks the attr[3286] term (14, 5808). Example: take (1, 1069)
        // equal to 1, attr[3286] equal to Cache.c2.s984, attr[2021] matching neither string, 5808
        // at 300 and 5786 at 200; the result is 300 plus valueInt0. If instead (1, 1069) is not 1,
        // attr[4433] equals s587 and attr[9] is valueInt2, the result is 300.
        attr[ 4917].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5808, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5786, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5808, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5786, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  ValueInt.valueInt0)), new ExprIf( new ExprOrBool( new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s984), new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s587)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 5786, (byte) 7, ValueInt.valueInt1
                    )), new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 5808, (byte) 7, ValueInt.valueInt1)), ValueNothing.valueNothing)),
                                                   ValueInt.valueInt0)));
        attr[4917].Decimals = 0;
        // Selector group for attr[4919], with sources attr[4920] and attr[4921] and key
        // Cache.c2.s987.
        attr[4919].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4921]), new VariableAttr(attr[4920])));
        Attr target4919 = attr[4919];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4919])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4921], new VariableAttr(attr[4919]), false)), new ActionList(new ActionAssign(attr[4920], new VariableAttr(attr[4919]), false)));
        exprs[ 1] = new ActionAssign(attr[4919], ValueInt.New(0), true);
        target4919.setRestriction(new Restriction(predicate, exprs));
        attr[ 4920].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s987, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4920].setObserver(attr[4919]);
        attr[ 4921].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s987, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4921].setObserver(attr[4919]);
        // When (1, 1069) equals 1 this yields ValueNothing.valueNothing outright, whereas the
        // totals above still compute a value in that case. Otherwise, attr[9] equal to valueInt1
        // reads attr[2237], valueInt2 reads attr[3500], and any other value gives
        // ValueNothing.valueNothing. Unlike the totals, it reads attributes of this array directly
        // rather than through AttrRefWithIndex.
        attr[ 4923].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,
                    (short) 1069, (byte) 7, ValueInt.valueInt1)), ValueInt.New( 1)),
                                 ValueNothing.valueNothing, new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr( attr[2237
                    ]), new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new VariableAttr( attr[3500]), ValueNothing.valueNothing))));
        // Four decimals, the only Decimals value other than 0 set in this method.
        attr[4923].Decimals = 4;
        // A different kind of restriction from the selector ones. Its predicate needs both
        // ExprAnythingIn on attr[4923] and attr[4923] greater than Cache.c1.f233. It is paired
        // with a Msg call on Cache.c1.s234, Cache.c1.s235 and ValueString.valueString0, and with
        // an assignment of the same Cache.c1.f233 to attr[4923] with false as the third argument.
        // If the actions run when the predicate holds, a value above that bound is set back to
        // exactly the bound.
        attr[ 4923].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn(
                                                          new VariableAttr(attr[4923])), new ExprGtDouble( new VariableAttr( attr[4923]),
                Cache.c1.f233)), new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[4923], Cache.c1.f233, false)));
        // Filtered total over (14, 5678), gated by attr[3286], and (14, 5901), gated by
        // attr[2021]. In the single-value branch, valueInt1 picks (14, 5901) and valueInt2 picks
        // (14, 5678). Example: both attr[3286] and attr[2021] equal Cache.c2.s587, 5678 is 70 and
        // 5901 is 30. This gives 100 when (1, 1069) equals 1 and attr[9] is valueInt2.
        attr[4925].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5678, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5901, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5678, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5901, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  ValueInt.valueInt0)), new ExprIf( new ExprOrBool( new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s984), new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s587)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 5901, (byte) 7, ValueInt.valueInt1
                    )), new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 5678, (byte) 7, ValueInt.valueInt1)), ValueNothing.valueNothing)),
                                                   ValueInt.valueInt0)));
        attr[4925].Decimals = 0;
        // Selector group for attr[4927], with sources attr[4928] and attr[4929] and key
        // Cache.c2.s988.
        attr[4927].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4929]), new VariableAttr(attr[4928])));
        Attr target4927 = attr[4927];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4927])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4929], new VariableAttr(attr[4927]), false)), new ActionList(new ActionAssign(attr[4928], new VariableAttr(attr[4927]), false)));
        exprs[ 1] = new ActionAssign(attr[4927], ValueInt.New(0), true);
        target4927.setRestriction(new Restriction(predicate, exprs));
        attr[ 4928].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s988, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4928].setObserver(attr[4927]);
        attr[ 4929].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s988, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4929].setObserver(attr[4927]);
        // Filtered total over (14, 5774), gated by attr[3286], and (14, 6086), gated by
        // attr[2021]. The single-value branch needs attr[4433] to equal s984 or s587; there
        // valueInt1 picks (14, 6086) and valueInt2 picks (14, 5774).
        attr[ 4931].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5774, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 6086, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5774, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 6086, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  ValueInt.valueInt0)), new ExprIf( new ExprOrBool( new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s984), new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s587)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 6086, (byte) 7, ValueInt.valueInt1
                    )), new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 5774, (byte) 7, ValueInt.valueInt1)), ValueNothing.valueNothing)),
                                                   ValueInt.valueInt0)));
        attr[4931].Decimals = 0;
        // Selector group for attr[4933], with sources attr[4934] and attr[4935] and key
        // Cache.c2.s992.
        attr[4933].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4935]), new VariableAttr(attr[4934])));
        Attr target4933 = attr[4933];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4933])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4935], new VariableAttr(attr[4933]), false)), new ActionList(new ActionAssign(attr[4934], new VariableAttr(attr[4933]), false)));
        exprs[ 1] = new ActionAssign(attr[4933], ValueInt.New(0), true);
        target4933.setRestriction(new Restriction(predicate, exprs));
        attr[ 4934].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s992, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4934].setObserver(attr[4933]);
        attr[ 4935].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s992, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4935].setObserver(attr[4933]);
        // Filtered total over (14, 5802) and (14, 5784), with the same gating as attr[4911] and
        // the same swap in the single-value branch: valueInt1 picks (14, 5784) and valueInt2 picks
        // (14, 5802). Example: with (1, 1069) not equal to 1 and attr[4433] matching neither
        // string, the result is valueInt0 whatever attr[9] holds.
        attr[ 4937].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5802, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5784, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5802, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5784, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  ValueInt.valueInt0)), new ExprIf( new ExprOrBool( new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s984), new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s587)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 5784, (byte) 7, ValueInt.valueInt1
                    )), new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 5802, (byte) 7, ValueInt.valueInt1)), ValueNothing.valueNothing)),
                                                   ValueInt.valueInt0)));
        attr[4937].Decimals = 0;
        // Selector group for attr[4939], with sources attr[4940] and attr[4941] and key
        // Cache.c2.s993.
        attr[4939].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4941]), new VariableAttr(attr[4940])));
        Attr target4939 = attr[4939];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4939])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4941], new VariableAttr(attr[4939]), false)), new ActionList(new ActionAssign(attr[4940], new VariableAttr(attr[4939]), false)));
        exprs[ 1] = new ActionAssign(attr[4939], ValueInt.New(0), true);
        target4939.setRestriction(new Restriction(predicate, exprs));
        attr[ 4940].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s993, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4940].setObserver(attr[4939]);
        attr[ 4941].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c2.s993, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4941].setObserver(attr[4939]);
        // Filtered total over (14, 5792) and (14, 5780). In the summed branch, an attr[9] other
        // than valueInt1 or valueInt2 yields valueInt0. In the single-value branch with a matching
        // attr[4433], the same attr[9] yields ValueNothing.valueNothing.
        attr[ 4943].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5792, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5780, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new ExprAddDouble( new
                ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[3286]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5792, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0),
                  new ExprIf( new ExprOrBool( new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s984), new ExprEqqString( new VariableAttr( attr[2021]),
                    Cache.c2.s587)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5780, (byte) 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
                  ValueInt.valueInt0)), new ExprIf( new ExprOrBool( new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s984), new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s587)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 5780, (byte) 7, ValueInt.valueInt1
                    )), new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 5792, (byte) 7, ValueInt.valueInt1)), ValueNothing.valueNothing)),
                                                   ValueInt.valueInt0)));
        attr[4943].Decimals = 0;
        // Negated variant of the filtered total. Each term passes through ExprUminusDouble and is
        // gated only on Cache.c2.s587, not on s984. When (1, 1069) equals 1, it adds -(14, 6088)
        // if attr[3286] equals s587 and -(14, 5548) if attr[2021] does, using valueInt0 for each
        // term that fails. Otherwise, with attr[4433] equal to s587, valueInt1 gives -(14, 5548)
        // and valueInt2 gives -(14, 6088). Example: 6088 at 40 and 5548 at 15, with both gates
        // matching, gives -55.
        attr[4945].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                ExprIf( new ExprEqqString( new VariableAttr( attr[3286]), Cache.c2.s587),
                  new ExprUminusDouble( new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 6088, (byte) 7, ValueInt.valueInt1))), ValueInt.valueInt0),
                  new ExprIf( new ExprEqqString( new VariableAttr( attr[2021]), Cache.c2.s587),
                  new ExprUminusDouble( new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5548, (byte) 7, ValueInt.valueInt1))), ValueInt.valueInt0)),
                  new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt2), new ExprAddDouble( new
                ExprIf( new ExprEqqString( new VariableAttr( attr[3286]), Cache.c2.s587),
                  new ExprUminusDouble( new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 6088, (byte) 7, ValueInt.valueInt1))), ValueInt.valueInt0),
                  new ExprIf( new ExprEqqString( new VariableAttr( attr[2021]), Cache.c2.s587),
                  new ExprUminusDouble( new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 5548, (byte) 7, ValueInt.valueInt1))), ValueInt.valueInt0)),
                  ValueInt.valueInt0)), new ExprIf( new ExprEqqString(
                new VariableAttr( attr[4433]), Cache.c2.s587), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt1), new ExprUminusDouble(
                new VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 5548, (byte) 7,
                    ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr(
                    attr[9]), ValueInt.valueInt2), new ExprUminusDouble( new VariableAttr(
                    new AttrRefWithIndex( (byte) 14, (short) 6088, (byte) 7,
                    ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueInt.valueInt0)));
        attr[4945].Decimals = 0;
        // Selector group for attr[4947], with sources attr[4948] and attr[4949] and key
        // Cache.c3.s1003.
        attr[4947].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4949]), new VariableAttr(attr[4948])));
        Attr target4947 = attr[4947];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4947])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4949], new VariableAttr(attr[4947]), false)), new ActionList(new ActionAssign(attr[4948], new VariableAttr(attr[4947]), false)));
        exprs[ 1] = new ActionAssign(attr[4947], ValueInt.New(0), true);
        target4947.setRestriction(new Restriction(predicate, exprs));
        attr[ 4948].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1003, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4948].setObserver(attr[4947]);
        attr[ 4949].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1003, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4949].setObserver(attr[4947]);
        // Difference chain that does not check (1, 1069). attr[9] equal to valueInt1 gives
        // ((attr[1999] - attr[2015]) - attr[2017]) - attr[2001]. Any other attr[9], not just
        // valueInt2, gives the same chain over attr[3264], attr[3280], attr[3282] and attr[3266].
        // No branch yields ValueNothing.valueNothing. Example: 1000, 200, 100 and 50 give 650.
        attr[ 4951].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                     ValueInt.valueInt1), new ExprSubDouble( new ExprSubDouble(
                new ExprSubDouble( new VariableAttr( attr[1999]), new VariableAttr( attr[
                                   2015])), new VariableAttr( attr[2017])), new VariableAttr(
                attr[2001])), new ExprSubDouble( new ExprSubDouble( new ExprSubDouble(
                new VariableAttr( attr[3264]), new VariableAttr( attr[3280])), new VariableAttr(
                attr[3282])), new VariableAttr( attr[3266]))));
        attr[4951].Decimals = 0;
        // Yields the string Cache.c2.s819 when (1, 1069) equals 1 and ValueNothing.valueNothing
        // otherwise. No Decimals value is set for it.
        attr[ 4953].setExpr( new ExprIf( new ExprEqqInt(
                     new VariableAttr( new AttrRefWithIndex( (byte) 1, (short) 1069,
                       (byte) 7, ValueInt.valueInt1)), ValueInt.New( 1)),
                                 Cache.c2.s819, ValueNothing.valueNothing));
        // Selector group for attr[4955]. Its predicate and actions match the other groups, but its
        // two sources are fixed strings rather than GetDfnText results.
        attr[4955].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4957]), new VariableAttr(attr[4956])));
        Attr target4955 = attr[4955];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4955])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4957], new VariableAttr(attr[4955]), false)), new ActionList(new ActionAssign(attr[4956], new VariableAttr(attr[4955]), false)));
        exprs[ 1] = new ActionAssign(attr[4955], ValueInt.New(0), true);
        target4955.setRestriction(new Restriction(predicate, exprs));
        // attr[4956], read when the flag does not hold, gets the constant Cache.c3.s1018, and
        // attr[4957] gets a different constant, Cache.c3.s1019. Here the selector therefore yields
        // different text for each flag value, unlike the GetDfnText pairs, whose two sources share
        // one expression.
        attr[4956].setExpr(Cache.c3.s1018);
        attr[4956].setObserver(attr[4955]);
        attr[4957].setExpr(Cache.c3.s1019);
        attr[4957].setObserver(attr[4955]);
        // Selector group for attr[4959], with sources attr[4960] and attr[4961] and key
        // Cache.c3.s1020.
        attr[4959].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4961]), new VariableAttr(attr[4960])));
        Attr target4959 = attr[4959];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4959])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4961], new VariableAttr(attr[4959]), false)), new ActionList(new ActionAssign(attr[4960], new VariableAttr(attr[4959]), false)));
        exprs[ 1] = new ActionAssign(attr[4959], ValueInt.New(0), true);
        target4959.setRestriction(new Restriction(predicate, exprs));
        attr[ 4960].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1020, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4960].setObserver(attr[4959]);
        attr[ 4961].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1020, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4961].setObserver(attr[4959]);
        // Two-reference total over (14, 1330) and (14, 1332), in the attr[4899] shape. The two are
        // summed when (1, 1069) equals 1 and attr[9] is valueInt1 or valueInt2. Otherwise
        // valueInt1 picks (14, 1330) and valueInt2 picks (14, 1332). Example: 10 and 5 give 15, or
        // 10 or 5 alone. attr[4969] below adds this value into its own sum.
        attr[ 4963].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 1)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble( new
                VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 1330, (byte) 7,
                    ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 1332, (byte) 7, ValueInt.valueInt1))), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble( new
                VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 1332, (byte) 7,
                    ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                    (short) 1330, (byte) 7, ValueInt.valueInt1))), ValueNothing.valueNothing)),
                          new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]),
                ValueInt.valueInt1), new VariableAttr( new AttrRefWithIndex( (byte) 14,
                (short) 1330, (byte) 7, ValueInt.valueInt1)), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt2), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 1332, (byte) 7, ValueInt.valueInt1
                    )), ValueNothing.valueNothing))));
        attr[4963].Decimals = 0;
        Attr target4963 = attr[4963];
        // Observers of attr[4963]: the selection references (37, 6981, 2, 7) and (37, 4969, 2, 7),
        // plus attr[4969], whose expression below uses attr[4963] as one of its terms. This call
        // passes an AttrRef array, while every other setObserver call in this method passes a
        // single argument.
        AttrRef[] refs = new AttrRef[] {
                            new AttrRefWithSelection((byte) 37, (short) 6981, (byte) 2, (byte) 7), new AttrRefWithSelection((byte) 37, (short) 4969, (byte) 2, (byte) 7), attr[4969]
                      };
        target4963.setObserver(refs);
        // Selector group for attr[4965], with sources attr[4966] and attr[4967] and key
        // Cache.c3.s1021.
        attr[4965].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4967]), new VariableAttr(attr[4966])));
        Attr target4965 = attr[4965];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4965])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4967], new VariableAttr(attr[4965]), false)), new ActionList(new ActionAssign(attr[4966], new VariableAttr(attr[4965]), false)));
        exprs[ 1] = new ActionAssign(attr[4965], ValueInt.New(0), true);
        target4965.setRestriction(new Restriction(predicate, exprs));
        attr[ 4966].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1021, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4966].setObserver(attr[4965]);
        attr[ 4967].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1021, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4967].setObserver(attr[4965]);
        // Thirteen-term sum. With attr[9] equal to valueInt1, it adds attr[4425], the reference
        // (14, 1573), and attr[4437], 4443, 4427, 4429, 4411, 4963, 5131, 5157, 5163, 5775 and
        // 5143. With valueInt2, it adds the same indexes read through AttrRefWithIndex with first
        // byte 37 and last argument valueInt2, except that the second term becomes (14, 1726). Any
        // other attr[9] gives ValueNothing.valueNothing. Unlike the totals above, it does not
        // check (1, 1069).
        attr[ 4969].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( attr[9]), ValueInt.valueInt1),
                   new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(
                new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(
                new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(
                new ExprAddDouble( new VariableAttr( attr[4425]), new VariableAttr(
                new AttrRefWithIndex( (byte) 14, (short) 1573, (byte) 7, ValueInt.valueInt1)
                    )), new VariableAttr( attr[4437])), new VariableAttr( attr[4443])),
                new VariableAttr( attr[4427])), new VariableAttr( attr[4429])), new VariableAttr(
                attr[4411])), new VariableAttr( attr[4963])), new VariableAttr( attr[5131])),
                new VariableAttr( attr[5157])), new VariableAttr( attr[5163])), new VariableAttr(
                attr[5775])), new VariableAttr( attr[5143])), new ExprIf( new ExprEqqInt(
                new VariableAttr( attr[9]), ValueInt.valueInt2), new ExprAddDouble(
                new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(
                new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble(
                new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(
                new AttrRefWithIndex( (byte) 37, (short) 4425, (byte) 7, ValueInt.valueInt2
                      )), new VariableAttr( new AttrRefWithIndex( (byte) 14, (short) 1726,
                    (byte) 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex(
                    (byte) 37, (short) 4437, (byte) 7, ValueInt.valueInt2))), new VariableAttr(
                new AttrRefWithIndex( (byte) 37, (short) 4443, (byte) 7, ValueInt.valueInt2
                      ))), new VariableAttr( new AttrRefWithIndex( (byte) 37, (short) 4427,
                (byte) 7, ValueInt.valueInt2))), new VariableAttr( new AttrRefWithIndex(
                (byte) 37, (short) 4429, (byte) 7, ValueInt.valueInt2))), new VariableAttr(
                new AttrRefWithIndex( (byte) 37, (short) 4411, (byte) 7, ValueInt.valueInt2
                    ))), new VariableAttr( new AttrRefWithIndex( (byte) 37, (short) 4963,
                (byte) 7, ValueInt.valueInt2))), new VariableAttr( new AttrRefWithIndex( (byte) 37,
                (short) 5131, (byte) 7, ValueInt.valueInt2))), new VariableAttr(
                new AttrRefWithIndex( (byte) 37, (short) 5157, (byte) 7, ValueInt.valueInt2
                    ))), new VariableAttr( new AttrRefWithIndex( (byte) 37, (short) 5163,
                (byte) 7, ValueInt.valueInt2))), new VariableAttr( new AttrRefWithIndex(
                (byte) 37, (short) 5775, (byte) 7, ValueInt.valueInt2))), new VariableAttr(
                new AttrRefWithIndex( (byte) 37, (short) 5143, (byte) 7, ValueInt.valueInt2
                    ))), ValueNothing.valueNothing)));
        attr[4969].Decimals = 0;
        // attr[4969] gets the selection reference (37, 6971, 2, 7) as its observer, passed as a
        // single reference rather than an array.
        attr[4969].setObserver(new AttrRefWithSelection((byte) 37, (short) 6971, (byte) 2, (byte) 7));
        // Selector group for attr[4971], with sources attr[4972] and attr[4973] and key
        // Cache.c3.s1022.
        attr[ 4971].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4973]), new VariableAttr(attr[4972])));
        Attr target4971 = attr[4971];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4971])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4973], new VariableAttr(attr[4971]), false)), new ActionList(new ActionAssign(attr[4972], new VariableAttr(attr[4971]), false)));
        exprs[ 1] = new ActionAssign(attr[4971], ValueInt.New(0), true);
        target4971.setRestriction(new Restriction(predicate, exprs));
        attr[ 4972].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1022, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4972].setObserver(attr[4971]);
        attr[ 4973].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1022, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4973].setObserver(attr[4971]);
        // Three-way choice on (1, 1069). If it equals 0, attr[9] equal to valueInt1 gives (2, 572)
        // and any other attr[9] gives (2, 544). If it equals 1, the result is the sum of (2, 572)
        // and (2, 544) only when attr[9] is valueInt1 and (1, 1052) equals 1, or attr[9] is
        // valueInt2 and (1, 1047) equals 1; otherwise it is ValueNothing.valueNothing. Any other
        // value also gives ValueNothing.valueNothing. Example: with 572 at 80 and 544 at 20, the
        // result is 20 for 0 with valueInt2, and 100 for 1 with valueInt1 and (1, 1052) equal to
        // 1.
        attr[ 4975].setExpr( 
          new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( (byte) 1,(short) 1069, (byte) 7,
                      ValueInt.valueInt1)), ValueInt.New( 0)), new ExprIf( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(
                new AttrRefWithIndex( (byte) 2, (short) 572, (byte) 7, ValueInt.valueInt1)),
                          new VariableAttr( new AttrRefWithIndex( (byte) 2, (short) 544, (byte) 7,
                    ValueInt.valueInt1))), new ExprIf( new ExprEqqInt( new VariableAttr(
                new AttrRefWithIndex( (byte) 1, (short) 1069, (byte) 7, ValueInt.valueInt1)),
                         ValueInt.New( 1)), new ExprIf( new ExprAndBool( new ExprEqqInt(
                new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(
                new VariableAttr( new AttrRefWithIndex( (byte) 1, (short) 1052, (byte) 7,
                    ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(
                new VariableAttr( new AttrRefWithIndex( (byte) 2, (short) 572, (byte) 7,
                    ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex( (byte) 2,
                    (short) 544, (byte) 7, ValueInt.valueInt1))), new ExprIf(
                new ExprAndBool( new ExprEqqInt( new VariableAttr( attr[9]),
                  ValueInt.valueInt2), new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(
                    (byte) 1, (short) 1047, (byte) 7, ValueInt.valueInt1)), ValueInt.New(1)
                    )), new ExprAddDouble( new VariableAttr( new AttrRefWithIndex( (byte) 2,
                    (short) 572, (byte) 7, ValueInt.valueInt1)), new VariableAttr(
                    new AttrRefWithIndex( (byte) 2, (short) 544, (byte) 7, ValueInt.valueInt1)
                        )), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[4975].Decimals = 0;
        // Selector group for attr[4977], with sources attr[4978] and attr[4979] and key
        // Cache.c3.s1023.
        attr[4977].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4979]), new VariableAttr(attr[4978])));
        Attr target4977 = attr[4977];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4977])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4979], new VariableAttr(attr[4977]), false)), new ActionList(new ActionAssign(attr[4978], new VariableAttr(attr[4977]), false)));
        exprs[ 1] = new ActionAssign(attr[4977], ValueInt.New(0), true);
        target4977.setRestriction(new Restriction(predicate, exprs));
        attr[ 4978].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1023, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4978].setObserver(attr[4977]);
        attr[ 4979].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1023, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4979].setObserver(attr[4977]);
        // Last selector group in this method: attr[4981], with sources attr[4982] and attr[4983]
        // and key Cache.c3.s1024.
        attr[ 4981].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new VariableAttr(attr[4983]), new VariableAttr(attr[4982])));
        Attr target4981 = attr[4981];
        exprs = new Expr[ 1];
        exprs[ 0] = ValueInt.New(1);
        predicate = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, exprs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4981])));
        exprs = new Expr[ 2];
        actions = exprs;
        actions[ 0] = new ExprIf(new VariableAttr(new AttrRefWithIndex((byte) 1, (short) 32, (byte) 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4983], new VariableAttr(attr[4981]), false)), new ActionList(new ActionAssign(attr[4982], new VariableAttr(attr[4981]), false)));
        exprs[ 1] = new ActionAssign(attr[4981], ValueInt.New(0), true);
        target4981.setRestriction(new Restriction(predicate, exprs));
        attr[ 4982].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1024, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4982].setObserver(attr[4981]);
        attr[ 4983].setExpr( new ExprExtFun( "GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1024, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
        attr[4983].setObserver(attr[4981]);
        // Continues the setup in anothermethod13 only after every attribute above is configured.
        // Moving this call earlier would let that method run before these expressions,
        // restrictions and observers are attached.
        this.anothermethod13();
    }
}
