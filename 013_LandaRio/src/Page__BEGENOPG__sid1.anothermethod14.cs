/*
 * Sets up a block of form attributes, each reached by a fixed index into formRoot.attr, by giving
 * it an expression tree and, for some, a restriction, a Decimals setting or observer links. Three
 * shapes recur. Paired-store attributes read their value from one of two store attributes chosen
 * by an indexed reference, and their restriction writes the value back into the same store. Flag
 * attributes combine nine "differs from zero" tests with ExprOrBool. Total attributes chain
 * ExprAddDouble over many operands, several of them the same attributes the flags test. In each
 * case shown here, an observer link names an attribute whose own expression reads the observed
 * one.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing. All of its effect is on attribute objects reached
    /// through formRoot, so formRoot.attr must already hold an entry at every index used below,
    /// from attrs[33] up to attrs[6402] in the largest observer list. The statements run top to
    /// bottom. Within one attribute, the expression is set before its restriction, Decimals or
    /// observers. Several expressions refer to attributes that are configured further down, such as
    /// attrs[6168] reading attrs[6169] and attrs[6170].
    /// </summary>
    private void anothermethod14()
    {
        // Every attribute below is named only by a literal index into this alias, so renumbering
        // the attributes means editing each index here.
        var attrs = formRoot.attr;
        var sects = formRoot.node;
        // attrs[6168] has no value of its own in this expression. ExprIf takes the indexed
        // reference AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) as its first operand,
        // attrs[6170] as its second and attrs[6169] as its third. The attribute therefore shows
        // whichever of the two stores that reference selects. The same reference, with the same
        // four arguments, is used again in the restriction below, and the two must stay identical.
        attrs[6168].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attrs[6170]),
                new VariableAttr(attrs[6169])
            )
        );
        // The restriction has a condition and an ordered array of actions. The condition ANDs the
        // external function "IsEvalOn", called with the single argument 1 and typed typeBool, with
        // ExprIsLocked on attrs[6168] itself. The first action uses the same reference as the
        // expression to pick a store and copies attrs[6168] into it, with false as the third
        // argument. The second action assigns 0 to attrs[6168], with true. For example, if
        // attrs[6168] holds 12 and the reference holds, attrs[6170] is given 12 and then
        // attrs[6168] is given 0. The copy is listed before the reset. If the two were swapped and
        // run in order, the store would receive 0 instead of 12.
        attrs[6168].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attrs[6168]))
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6170], new VariableAttr(attrs[6168]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6169], new VariableAttr(attrs[6168]), false) })
                    ),
                    new ActionAssign(attrs[6168], ValueInt.New(0), true)
                }
            )
        );
        // attrs[6169] is one of the two stores read by attrs[6168]. It starts from the shared
        // ValueNothing.valueNothing value rather than from a new expression node.
        attrs[6169].setExpr(ValueNothing.valueNothing);
        // attrs[6168] is the attribute whose expression reads attrs[6169] in its third ExprIf
        // operand, which is why it is the observer here.
        attrs[6169].setObserver(attrs[6168]);
        // attrs[6170] is the store for the other outcome of the reference. Like attrs[6169], it
        // starts from ValueNothing.valueNothing and is observed by attrs[6168].
        attrs[6170].setExpr(ValueNothing.valueNothing);
        attrs[6170].setObserver(attrs[6168]);
        // attrs[6172] has the same shape as attrs[6168], with attrs[6174] as the second ExprIf
        // operand and attrs[6173] as the third. The order matters: the branch in the restriction
        // below must name the stores in this same order. Otherwise the value would be written to
        // one store and read back from the other.
        attrs[6172].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attrs[6174]),
                new VariableAttr(attrs[6173])
            )
        );
        // This is the same condition and action sequence as the restriction on attrs[6168],
        // applied to attrs[6172]. The value is copied into attrs[6174] or attrs[6173] by the same
        // reference test, and then attrs[6172] is assigned 0 with the third argument true.
        attrs[6172].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attrs[6172]))
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6174], new VariableAttr(attrs[6172]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6173], new VariableAttr(attrs[6172]), false) })
                    ),
                    new ActionAssign(attrs[6172], ValueInt.New(0), true)
                }
            )
        );
        // Unlike the stores of attrs[6168], the stores of attrs[6172] start from cached entries of
        // Cache.c4 rather than from ValueNothing. Each store is observed by attrs[6172], which
        // reads it.
        attrs[6173].setExpr(Cache.c4.s1917);
        attrs[6173].setObserver(attrs[6172]);
        // attrs[6174] pairs with attrs[6173] and uses the neighbouring Cache.c4 entry s1918. It is
        // observed by attrs[6172] for the same reason.
        attrs[6174].setExpr(Cache.c4.s1918);
        attrs[6174].setObserver(attrs[6172]);
        // A flag attribute. Nine ExprNeqDouble tests, each comparing one attribute against
        // ValueInt.valueInt0, are joined by right-nested ExprOrBool nodes: t1 OR (t2 OR (... OR
        // t9)). The flag is true when any of the nine differs from zero and false only when all
        // nine equal zero. The nine attributes are the same ones that attrs[6257] adds up. Because
        // each term is tested on its own, values 5 and -5 with the other seven at 0 make this flag
        // true, even though that sum is 0.
        attrs[6176].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[379]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[522]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[665]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[808]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4572]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4793]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[210]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[431]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[236]), ValueInt.valueInt0)))))))))
        );
        // This is the same nine-test OR form as attrs[6176]. Its sixth operand, attrs[4780], is
        // also one of the three terms of the sum in attrs[6255].
        attrs[6178].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4312]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4455]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4598]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4741]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4559]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4780]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[197]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[418]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4169]), ValueInt.valueInt0)))))))))
        );
        // This is the same nine-test OR form. Its sixth operand, attrs[4767], is the first term of
        // the attrs[6255] sum.
        attrs[6180].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1523]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[93]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2966]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4026]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4546]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4767]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[184]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[405]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[80]), ValueInt.valueInt0)))))))))
        );
        // A plain 0 is passed to setExpr instead of an Expr node. attrs[6253] and attrs[6266]
        // below are set the same way.
        attrs[6182].setExpr(0);
        // attrs[6183] reads attrs[33] as the ExprIf condition. When that condition holds, the
        // result is attrs[35]. Otherwise it is the literal built by ValueInt.New(1), not another
        // attribute.
        attrs[6183].setExpr(new ExprIf(new VariableAttr(attrs[33]), new VariableAttr(attrs[35]), ValueInt.New(1)));
        // This is the first of 34 consecutive flags, attrs[6185] to attrs[6251] in steps of two,
        // whose first, second and ninth tested attributes are added up in attrs[6279], attrs[6281]
        // and attrs[6277] respectively. The nine attributes tested here are also exactly the terms
        // summed by attrs[6270], though in a different order.
        attrs[6185].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1094]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1237]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1380]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1536]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4585]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4806]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[223]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[444]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[951]), ValueInt.valueInt0)))))))))
        );
        // attrs[1824] (first), attrs[1967] (second) and attrs[1681] (ninth) are the operands of
        // this chain that also appear as terms of the three large sums at the end of the method.
        attrs[6187].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1824]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1967]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2108]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2253]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4611]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4819]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[249]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[457]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[1681]), ValueInt.valueInt0)))))))))
        );
        // Same nine-test form. attrs[2539], attrs[2680] and attrs[2394] feed attrs[6279],
        // attrs[6281] and attrs[6277].
        attrs[6189].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2539]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2680]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2823]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2979]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4624]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4832]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[262]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[470]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2394]), ValueInt.valueInt0)))))))))
        );
        // Same form. attrs[3267] is its first test and attrs[3122] its last, and these go into the
        // first-operand and ninth-operand totals.
        attrs[6191].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3267]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3408]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3467]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3610]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4637]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4845]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[275]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[483]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[3122]), ValueInt.valueInt0)))))))))
        );
        // Same form. It ends with attrs[3755], which is also a term of attrs[6277].
        attrs[6193].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3896]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4000]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4013]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4039]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4650]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4858]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[288]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[496]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[3755]), ValueInt.valueInt0)))))))))
        );
        // Same form. Here the fixed-step attributes in the 4000s fill the first five places, ahead
        // of the lower-numbered ones.
        attrs[6195].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4273]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4286]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4299]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4325]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4702]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[132]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[340]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[561]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4260]), ValueInt.valueInt0)))))))))
        );
        attrs[6197].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4132]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4143]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4156]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4182]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4676]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[106]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[314]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[535]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4117]), ValueInt.valueInt0)))))))))
        );
        // Same form, but the first two tests are attrs[743] and attrs[3057]. Those two are the
        // ones that go into attrs[6279] and attrs[6281], so the total that takes this chain's
        // second operand takes attrs[3057].
        attrs[6199].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[743]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3057]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1354]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1653]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3421]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1952]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2862]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2264]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2576]), ValueInt.valueInt0)))))))))
        );
        attrs[6201].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4418]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4429]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4442]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4468]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4728]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[158]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[366]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[587]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4403]), ValueInt.valueInt0)))))))))
        );
        // Same form. attrs[626] and attrs[938] lead it and attrs[2459] closes it, matching terms
        // of the three totals.
        attrs[6203].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[626]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[938]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1250]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1549]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3304]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1848]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2745]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2147]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2459]), ValueInt.valueInt0)))))))))
        );
        attrs[6205].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[652]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[977]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1276]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1575]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3330]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1874]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2771]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2173]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2485]), ValueInt.valueInt0)))))))))
        );
        attrs[6207].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[678]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[990]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1289]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1588]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3343]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1887]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2784]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2186]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2498]), ValueInt.valueInt0)))))))))
        );
        attrs[6209].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[691]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1003]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1302]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1601]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3356]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1900]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2797]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2199]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2511]), ValueInt.valueInt0)))))))))
        );
        attrs[6211].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[704]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1016]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1315]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1614]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3369]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1913]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2810]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2212]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2524]), ValueInt.valueInt0)))))))))
        );
        // Same form. It is true when any of attrs[4353] through attrs[4338] is non-zero.
        attrs[6213].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4353]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4364]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4377]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4390]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4715]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[145]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[353]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[574]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4338]), ValueInt.valueInt0)))))))))
        );
        attrs[6215].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4210]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4221]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4234]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4247]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4689]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[119]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[327]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[548]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4195]), ValueInt.valueInt0)))))))))
        );
        attrs[6217].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4067]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4078]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4091]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4104]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4663]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4871]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[301]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[509]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4052]), ValueInt.valueInt0)))))))))
        );
        attrs[6219].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4481]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4507]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4520]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4533]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[4754]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[171]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[392]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[600]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[4494]), ValueInt.valueInt0)))))))))
        );
        attrs[6221].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[639]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[964]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1263]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1562]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3317]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1861]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2758]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2160]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2472]), ValueInt.valueInt0)))))))))
        );
        // Same form. Its first, second and ninth tests (attrs[613], attrs[925], attrs[2446]) are
        // terms of attrs[6279], attrs[6281] and attrs[6277].
        attrs[6223].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[613]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[925]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1224]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1510]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3291]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1835]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2134]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[6017]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2446]), ValueInt.valueInt0)))))))))
        );
        attrs[6225].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[730]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1029]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1341]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1640]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3395]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1939]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2849]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2238]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2563]), ValueInt.valueInt0)))))))))
        );
        // Same form. Its ninth test, attrs[1107], is the one term below 1400 among the
        // ninth-position operands added in attrs[6277].
        attrs[6227].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[756]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1055]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3083]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3109]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3434]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1978]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2875]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2277]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[1107]), ValueInt.valueInt0)))))))))
        );
        // Same form. Its first two tests, attrs[717] and attrs[1042], appear in attrs[6279] and
        // attrs[6281] just before the terms taken from attrs[6225]. The order of addition does not
        // change the sum.
        attrs[6229].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[717]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1042]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1328]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1627]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3382]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1926]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2836]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2225]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2550]), ValueInt.valueInt0)))))))))
        );
        attrs[6231].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[769]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1068]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3096]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3135]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1666]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1991]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2888]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2290]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2589]), ValueInt.valueInt0)))))))))
        );
        attrs[6233].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[782]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1081]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1367]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3148]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1692]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2004]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2901]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2303]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2602]), ValueInt.valueInt0)))))))))
        );
        attrs[6235].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[795]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1120]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1393]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3161]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1705]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2017]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2914]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2316]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2615]), ValueInt.valueInt0)))))))))
        );
        attrs[6237].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[821]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1133]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1406]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3174]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1718]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2030]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2927]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2329]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2628]), ValueInt.valueInt0)))))))))
        );
        attrs[6239].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[834]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1146]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1419]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3187]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1731]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2043]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2940]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2342]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2641]), ValueInt.valueInt0)))))))))
        );
        attrs[6241].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[847]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1159]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1432]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3200]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1744]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2056]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2953]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2355]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2654]), ValueInt.valueInt0)))))))))
        );
        // Same form. Its second test, attrs[3070], is the term attrs[6281] takes from this chain.
        attrs[6243].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[860]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3070]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1445]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3213]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1757]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2069]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2992]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2368]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2667]), ValueInt.valueInt0)))))))))
        );
        attrs[6245].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[873]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1172]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1458]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3226]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1770]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2082]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3005]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2381]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2693]), ValueInt.valueInt0)))))))))
        );
        attrs[6247].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[886]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1185]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1471]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3239]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1783]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2095]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3018]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2407]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2706]), ValueInt.valueInt0)))))))))
        );
        attrs[6249].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[899]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1198]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1484]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3252]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1796]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3447]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3031]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2420]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2719]), ValueInt.valueInt0)))))))))
        );
        // This is the last of the 34 flags whose tested attributes feed the three totals.
        // attrs[912], attrs[1211] and attrs[2732] are the terms they share.
        attrs[6251].setExpr(
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[912]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1211]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1497]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3278]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1809]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2121]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[3044]), ValueInt.valueInt0),
            new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2433]), ValueInt.valueInt0),
                new ExprNeqDouble(new VariableAttr(attrs[2732]), ValueInt.valueInt0)))))))))
        );
        // Another literal 0, passed the same way as for attrs[6182].
        attrs[6253].setExpr(0);
        // The two ExprAddDouble nodes nest to the left, as (attrs[4767] + attrs[4780]) +
        // attrs[4793]. With 1, 2 and 3 the result is 6. These three are the sixth tests of the
        // flags attrs[6180], attrs[6178] and attrs[6176].
        attrs[6255].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[4767]), new VariableAttr(attrs[4780])), new VariableAttr(attrs[4793])));
        // Decimals is set to 0 on every sum built in this method, and on no flag or paired-store
        // attribute.
        attrs[6255].Decimals = 0;
        // attrs[5831] is the observer of this sum.
        attrs[6255].setObserver(attrs[5831]);
        // This is a nine-term, left-nested sum over the same attributes that the flag attrs[6176]
        // tests: ((((((((attrs[236] + attrs[379]) + ...) + attrs[431]). With values 5, -5 and
        // seven zeros it gives 0, while that flag is true.
        attrs[6257].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attrs[236]),
                new VariableAttr(attrs[379])),
                new VariableAttr(attrs[522])),
                new VariableAttr(attrs[665])),
                new VariableAttr(attrs[808])),
                new VariableAttr(attrs[4572])),
                new VariableAttr(attrs[4793])),
                new VariableAttr(attrs[210])),
                new VariableAttr(attrs[431]))
        );
        attrs[6257].Decimals = 0;
        // There are two observers here, passed as an AttrRef array. attrs[6300] also observes the
        // sum attrs[6270] further down.
        attrs[6257].setObserver(new AttrRef[] { attrs[6300], attrs[5161] });
        // attrs[6259] starts from ValueNothing.valueNothing. Unlike the stores, it is given no
        // observer here.
        attrs[6259].setExpr(ValueNothing.valueNothing);
        // attrs[6261] is a paired-store attribute written on one line. It selects attrs[6264] or
        // attrs[6263] by the same AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1) as the other
        // paired attributes.
        attrs[6261].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[6264]), new VariableAttr(attrs[6263])));
        // This is the same restriction pattern as on attrs[6168]. When "IsEvalOn" with argument 1
        // and ExprIsLocked on attrs[6261] both hold, the value is copied into the store picked by
        // the reference, and then attrs[6261] is assigned 0 with true.
        attrs[6261].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attrs[6261]))
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6264], new VariableAttr(attrs[6261]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6263], new VariableAttr(attrs[6261]), false) })
                    ),
                    new ActionAssign(attrs[6261], ValueInt.New(0), true)
                }
            )
        );
        // Unlike attrs[6168] and attrs[6172], this paired attribute has its own observer.
        // attrs[6262] reads attrs[6261] in its expression on the next line.
        attrs[6261].setObserver(attrs[6262]);
        // attrs[6262] is NOT( NOT attrs[6266] AND attrs[6261] not empty ), which by De Morgan
        // equals attrs[6266] OR attrs[6261] empty. If attrs[6266] is false and attrs[6261] holds a
        // value, the inner AND is true, so attrs[6262] is false. It is true in every other case.
        attrs[6262].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[6266])), new ExprNotEmpty(new VariableAttr(attrs[6261])))));
        // The stores of attrs[6261] use the cached entries s1919 and s1920. Both are observed by
        // attrs[6261].
        attrs[6263].setExpr(Cache.c4.s1919);
        attrs[6263].setObserver(attrs[6261]);
        attrs[6264].setExpr(Cache.c4.s1920);
        attrs[6264].setObserver(attrs[6261]);
        // attrs[6266] gets a literal 0, yet the expressions of attrs[6262] and attrs[6273] in this
        // method read it. It carries the longest observer list here.
        attrs[6266].setExpr(0);
        // There are 58 observers, listed from the highest index to the lowest. Two of them,
        // attrs[6262] and attrs[6273], are set up in this method with expressions that read
        // attrs[6266]. The rest are configured outside it.
        attrs[6266].setObserver(new AttrRef[] {
            attrs[6402],
            attrs[6381],
            attrs[6370],
            attrs[6334],
            attrs[6329],
            attrs[6324],
            attrs[6319],
            attrs[6309],
            attrs[6296],
            attrs[6291],
            attrs[6288],
            attrs[6273],
            attrs[6262],
            attrs[6134],
            attrs[6043],
            attrs[6038],
            attrs[5983],
            attrs[5976],
            attrs[5971],
            attrs[5966],
            attrs[5961],
            attrs[5956],
            attrs[5951],
            attrs[5946],
            attrs[5941],
            attrs[5936],
            attrs[5926],
            attrs[5921],
            attrs[5916],
            attrs[5911],
            attrs[5906],
            attrs[5901],
            attrs[5896],
            attrs[5891],
            attrs[5886],
            attrs[5881],
            attrs[5876],
            attrs[5871],
            attrs[5866],
            attrs[5861],
            attrs[5846],
            attrs[5711],
            attrs[5700],
            attrs[5695],
            attrs[5674],
            attrs[5663],
            attrs[5658],
            attrs[5653],
            attrs[5648],
            attrs[5635],
            attrs[5628],
            attrs[5623],
            attrs[5618],
            attrs[5589],
            attrs[5472],
            attrs[5307],
            attrs[5225],
            attrs[5168]
        });
        // ExprEqqString compares the indexed reference AttrRefWithIndex(0, 216, 7,
        // ValueInt.valueInt1) with the cached string s1921. This is the only reference in the
        // method whose first argument is 0 rather than 2.
        attrs[6267].setExpr(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921));
        // This is built from exactly the same operands as attrs[6267], so the two hold the same
        // comparison on the same inputs.
        attrs[6268].setExpr(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921));
        // This is a nine-term, left-nested sum over the same attributes that the flag attrs[6185]
        // tests, starting with attrs[951]. A non-zero flag with a zero sum is possible here, just
        // as for attrs[6176] and attrs[6257].
        attrs[6270].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attrs[951]),
                new VariableAttr(attrs[1094])),
                new VariableAttr(attrs[1237])),
                new VariableAttr(attrs[1380])),
                new VariableAttr(attrs[1536])),
                new VariableAttr(attrs[4585])),
                new VariableAttr(attrs[4806])),
                new VariableAttr(attrs[223])),
                new VariableAttr(attrs[444]))
        );
        attrs[6270].Decimals = 0;
        // attrs[6300] observes this sum as well as attrs[6257].
        attrs[6270].setObserver(attrs[6300]);
        // attrs[6272] is a paired-store attribute selecting attrs[6275] or attrs[6274] through the
        // usual reference.
        attrs[6272].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[6275]), new VariableAttr(attrs[6274])));
        // This is the same restriction pattern as on the other paired attributes. It copies
        // attrs[6272] into attrs[6275] or attrs[6274] according to the reference, then assigns 0
        // to attrs[6272] with true.
        attrs[6272].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attrs[6272]))
                ),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6275], new VariableAttr(attrs[6272]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attrs[6274], new VariableAttr(attrs[6272]), false) })
                    ),
                    new ActionAssign(attrs[6272], ValueInt.New(0), true)
                }
            )
        );
        // attrs[6273] reads attrs[6272] on the next line, just as attrs[6262] reads attrs[6261].
        attrs[6272].setObserver(attrs[6273]);
        // This is the same form as attrs[6262]: true when attrs[6266] holds or attrs[6272] is
        // empty, and false only when attrs[6266] is false and attrs[6272] holds a value.
        attrs[6273].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[6266])), new ExprNotEmpty(new VariableAttr(attrs[6272])))));
        // The stores of attrs[6272] are built, not plain constants. ExprAddString joins the cached
        // string s1755 with AttrRefWithIndex(2, 361, 7, ValueInt.valueInt1).
        attrs[6274].setExpr(new ExprAddString(Cache.c4.s1755, new VariableAttr(new AttrRefWithIndex(2, 361, 7, ValueInt.valueInt1))));
        attrs[6274].setObserver(attrs[6272]);
        // This is the counterpart of attrs[6274]. It joins s1756 with a reference that differs
        // only in its second argument, 369 instead of 361.
        attrs[6275].setExpr(new ExprAddString(Cache.c4.s1756, new VariableAttr(new AttrRefWithIndex(2, 369, 7, ValueInt.valueInt1))));
        attrs[6275].setObserver(attrs[6272]);
        // Forty terms are joined by 39 left-nested ExprAddDouble nodes. Thirty-four of them are
        // the ninth tested attribute of the flags attrs[6185] to attrs[6251], one per flag. The
        // other six are attrs[5854], attrs[3688], attrs[5252], attrs[5371], attrs[5476] and
        // attrs[5593]. Adding or removing a term means adjusting both the opening ExprAddDouble
        // count and the closing parentheses.
        attrs[6277].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attrs[5854]),
                new VariableAttr(attrs[951])),
                new VariableAttr(attrs[1681])),
                new VariableAttr(attrs[2394])),
                new VariableAttr(attrs[3122])),
                new VariableAttr(attrs[3755])),
                new VariableAttr(attrs[4052])),
                new VariableAttr(attrs[4117])),
                new VariableAttr(attrs[4195])),
                new VariableAttr(attrs[3688])),
                new VariableAttr(attrs[4260])),
                new VariableAttr(attrs[4338])),
                new VariableAttr(attrs[4403])),
                new VariableAttr(attrs[4494])),
                new VariableAttr(attrs[2446])),
                new VariableAttr(attrs[2459])),
                new VariableAttr(attrs[2472])),
                new VariableAttr(attrs[2485])),
                new VariableAttr(attrs[2498])),
                new VariableAttr(attrs[2511])),
                new VariableAttr(attrs[2524])),
                new VariableAttr(attrs[2550])),
                new VariableAttr(attrs[2563])),
                new VariableAttr(attrs[2576])),
                new VariableAttr(attrs[1107])),
                new VariableAttr(attrs[2589])),
                new VariableAttr(attrs[2602])),
                new VariableAttr(attrs[2615])),
                new VariableAttr(attrs[2628])),
                new VariableAttr(attrs[2641])),
                new VariableAttr(attrs[2654])),
                new VariableAttr(attrs[2667])),
                new VariableAttr(attrs[2693])),
                new VariableAttr(attrs[2706])),
                new VariableAttr(attrs[2719])),
                new VariableAttr(attrs[2732])),
                new VariableAttr(attrs[5252])),
                new VariableAttr(attrs[5371])),
                new VariableAttr(attrs[5476])),
                new VariableAttr(attrs[5593]))
        );
        attrs[6277].Decimals = 0;
        // Forty-three terms are joined by 42 nested additions. Thirty-four of them are the first
        // tested attribute of the flags attrs[6185] to attrs[6251]. The other nine are
        // attrs[5856], attrs[3480], attrs[3571], attrs[3792], attrs[3701], attrs[3883],
        // attrs[5311], attrs[5383] and attrs[5510].
        attrs[6279].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attrs[5856]),
                new VariableAttr(attrs[1094])),
                new VariableAttr(attrs[1824])),
                new VariableAttr(attrs[2539])),
                new VariableAttr(attrs[3267])),
                new VariableAttr(attrs[3896])),
                new VariableAttr(attrs[4067])),
                new VariableAttr(attrs[4132])),
                new VariableAttr(attrs[4210])),
                new VariableAttr(attrs[3480])),
                new VariableAttr(attrs[3571])),
                new VariableAttr(attrs[4273])),
                new VariableAttr(attrs[4353])),
                new VariableAttr(attrs[4418])),
                new VariableAttr(attrs[4481])),
                new VariableAttr(attrs[613])),
                new VariableAttr(attrs[626])),
                new VariableAttr(attrs[639])),
                new VariableAttr(attrs[652])),
                new VariableAttr(attrs[678])),
                new VariableAttr(attrs[691])),
                new VariableAttr(attrs[704])),
                new VariableAttr(attrs[717])),
                new VariableAttr(attrs[730])),
                new VariableAttr(attrs[743])),
                new VariableAttr(attrs[756])),
                new VariableAttr(attrs[769])),
                new VariableAttr(attrs[782])),
                new VariableAttr(attrs[795])),
                new VariableAttr(attrs[821])),
                new VariableAttr(attrs[834])),
                new VariableAttr(attrs[3792])),
                new VariableAttr(attrs[847])),
                new VariableAttr(attrs[860])),
                new VariableAttr(attrs[873])),
                new VariableAttr(attrs[3701])),
                new VariableAttr(attrs[886])),
                new VariableAttr(attrs[899])),
                new VariableAttr(attrs[912])),
                new VariableAttr(attrs[3883])),
                new VariableAttr(attrs[5311])),
                new VariableAttr(attrs[5383])),
                new VariableAttr(attrs[5510]))
        );
        attrs[6279].Decimals = 0;
        // This follows the same 43-term layout as attrs[6279], but it takes the second tested
        // attribute of each of those 34 flags. The nine extra terms are attrs[5852], attrs[3493],
        // attrs[3584], attrs[3805], attrs[3714], attrs[3909], attrs[5268], attrs[5393] and
        // attrs[5520].
        attrs[6281].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attrs[5852]),
                new VariableAttr(attrs[1237])),
                new VariableAttr(attrs[1967])),
                new VariableAttr(attrs[2680])),
                new VariableAttr(attrs[3408])),
                new VariableAttr(attrs[4000])),
                new VariableAttr(attrs[4078])),
                new VariableAttr(attrs[4143])),
                new VariableAttr(attrs[4221])),
                new VariableAttr(attrs[3493])),
                new VariableAttr(attrs[3584])),
                new VariableAttr(attrs[4286])),
                new VariableAttr(attrs[4364])),
                new VariableAttr(attrs[4429])),
                new VariableAttr(attrs[4507])),
                new VariableAttr(attrs[925])),
                new VariableAttr(attrs[938])),
                new VariableAttr(attrs[964])),
                new VariableAttr(attrs[977])),
                new VariableAttr(attrs[990])),
                new VariableAttr(attrs[1003])),
                new VariableAttr(attrs[1016])),
                new VariableAttr(attrs[1042])),
                new VariableAttr(attrs[1029])),
                new VariableAttr(attrs[3057])),
                new VariableAttr(attrs[1055])),
                new VariableAttr(attrs[1068])),
                new VariableAttr(attrs[1081])),
                new VariableAttr(attrs[1120])),
                new VariableAttr(attrs[1133])),
                new VariableAttr(attrs[1146])),
                new VariableAttr(attrs[3805])),
                new VariableAttr(attrs[1159])),
                new VariableAttr(attrs[3070])),
                new VariableAttr(attrs[1172])),
                new VariableAttr(attrs[3714])),
                new VariableAttr(attrs[1185])),
                new VariableAttr(attrs[1198])),
                new VariableAttr(attrs[1211])),
                new VariableAttr(attrs[3909])),
                new VariableAttr(attrs[5268])),
                new VariableAttr(attrs[5393])),
                new VariableAttr(attrs[5520]))
        );
        attrs[6281].Decimals = 0;
        // The setup continues in anothermethod15. Because the call is the last statement, it runs
        // only after every attribute above has its expression, restriction and observers.
        anothermethod15();
    }
}
