/*
 * Wires the calculation rules of one page by attaching expressions, restrictions, observers and
 * Decimals settings to numbered entries of formRoot.attr. buildRef first calls initSubNodeHash,
 * then runs base.buildRef unless buildRef_hasBeenCalled is set, then builds every subnode, and
 * only then sets up this page's own attributes, ending with anothermethod0. Much of the page is a
 * grid of attributes that each apply ExprSelect with a fixed index to one column attribute, and
 * that yield nothing whenever attr[405] is true. ExprSum totals feed a short arithmetic chain that
 * ends in attr[329]. Two long if-chains match attr[84] against values reached through
 * AttrRefWithIndex to fill attr[364] and attr[393]. The observer lists set here name the
 * attributes that read the observed one, so any change to a reader needs the matching observer
 * list changed too.
 */
using LandaRio.Delf.Base;

#pragma warning disable 108

public partial class Page__B1151__sid1 : Page
{
    /// <summary>
    /// The order of steps is fixed: subnode hash, base wiring, subnodes, this page's attributes,
    /// then anothermethod0. Every step indexes the same attr array by position, and the highest
    /// index used is 405, so the array needs at least 406 entries. A shorter array throws
    /// IndexOutOfRangeException partway through. The attributes before the failing index are then
    /// already wired, and anothermethod0 is never called.
    /// </summary>
    public override void buildRef()
    {
        // Read once from formRoot, so every attr[n] below refers to a position in this one array;
        // the numbers in the comments that follow are these positions.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // Runs first, before both the base wiring and the subnode loop.
        this.initSubNodeHash();
        // Once buildRef_hasBeenCalled is true, only the base wiring is skipped. The subnode loop
        // and all the setExpr, setRestriction and setObserver calls below still run on every call,
        // so a repeated call sets the same rules again on the same Attr objects.
        if (!this.buildRef_hasBeenCalled) { base.buildRef(); }
        // Every subnode is built before this page's own attributes are wired. With an empty
        // subNode array the loop body never runs. A null array throws NullReferenceException at
        // the Length check.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // setExpr accepts plain ints and expression objects alike. attr[19] to attr[24] get fixed
        // values: 1, 2, nothing three times, then 1.
        attr[19].setExpr(1);
        attr[20].setExpr(2);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(ValueNothing.valueNothing);
        attr[24].setExpr(1);
        // The Expr array has zero length, so attr[25] holds an empty ExprList rather than
        // ValueNothing; code that tests for nothing treats these two cases differently.
        attr[25].setExpr(new ExprList(new Expr[0]));
        // Seven ExprTuple pairs of cached strings, kept in the order written. The first and sixth
        // pairs share Cache.c1.s26 as their second element, and the last pair pairs a Cache.c1
        // string with a Cache.c7 string.
        attr[26].setExpr
        (
            new ExprList
            (
                new Expr[]
                {
                    new ExprTuple
                    (
                        Cache.c7.s3240,
                        Cache.c1.s26
                    ),
                    new ExprTuple
                    (
                        Cache.c7.s3241,
                        Cache.c7.s3242
                    ),
                    new ExprTuple
                    (
                        Cache.c7.s3243,
                        Cache.c7.s3244
                    ),
                    new ExprTuple
                    (
                        Cache.c7.s3245,
                        Cache.c7.s3246
                    ),
                    new ExprTuple
                    (
                        Cache.c7.s3247,
                        Cache.c7.s3248
                    ),
                    new ExprTuple
                    (
                        Cache.c7.s3249,
                        Cache.c1.s26
                    ),
                    new ExprTuple
                    (
                        Cache.c1.s87,
                        Cache.c7.s3219
                    )
                }
            )
        );
        // attr[84] is a string produced by the external function GetGroupToForm. It takes three
        // arguments in order: the cached Cache.c7.i3250, the current value of attr[8], and
        // Cache.c1.s143. Cache.c1.ta144 is the fourth constructor argument. Because attr[8] is one
        // of the inputs, the resulting group changes whenever attr[8] changes.
        attr[84].setExpr
        (
            new ExprExtFun
            (
                "GetGroupToForm",
                Type.typeString,
                new Expr[]
                {
                    Cache.c7.i3250,
                    new VariableAttr(attr[8]),
                    Cache.c1.s143
                },
                Cache.c1.ta144
            )
        );
        // The condition joins two tests with ExprAndBool: ExprAnythingIn on attr[84] and the
        // external NotValidShemeGroup on its value. An empty attr[84] therefore never meets it.
        // Among the actions, the ExprIf on constant 1 assigns SetGroup(attr[84]) back to attr[84],
        // with false as the third ActionAssign argument. The stored group is thus replaced by
        // whatever SetGroup returns for the old value. That new value is then what attr[364] and
        // attr[393] compare against.
        attr[84].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprAnythingIn
                    (
                        new VariableAttr(attr[84])
                    ),
                    new ExprExtFun
                    (
                        "NotValidShemeGroup",
                        Type.typeBool,
                        new Expr[] { new VariableAttr(attr[84]) },
                        Cache.c1.ta145
                    )
                ),
                new Expr[]
                {
                    new ExprIf
                    (
                        ValueInt.New(0),
                        new ActionList
                        (
                            new ExprExtFun
                            (
                                "Msg",
                                Type.typeBool,
                                new Expr[]
                                {
                                    ValueString.valueString0,
                                    ValueString.valueString0,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            ),
                            new ActionAssign
                            (
                                attr[85],
                                ValueInt.New(0),
                                false
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    ),
                    new ExprIf
                    (
                        ValueInt.New(1),
                        new ActionList
                        (
                            new ActionAssign
                            (
                                attr[84],
                                new ExprExtFun
                                (
                                    "SetGroup",
                                    Type.typeString,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[84])
                                    },
                                    Cache.c1.ta145
                                ),
                                false
                            )
                        ),
                        new ActionList
                        (
                            new ExprIf
                            (
                                ValueInt.New(0),
                                new ActionList
                                (
                                    new ActionAssign
                                    (
                                        attr[84],
                                        ValueInt.New(0),
                                        true
                                    )
                                ),
                                new ActionList(Cache.c1.ea12)
                            )
                        )
                    )
                }
            )
        );
        // The four observers match the readers of attr[84]. attr[393] and attr[364] compare it in
        // their if-chains, and attr[85]'s restriction tests it. The AttrRefWithSelection entry has
        // the same constructor shape as the ones later given to attr[364] and attr[393], and
        // differs from them only in its second argument.
        attr[84].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection(130, 2533, 2, 7),
                attr[393],
                attr[364],
                attr[85]
            }
        );
        // Starts at 1; its restriction below is the only rule in this method that sets it back to
        // 0.
        attr[85].setExpr(1);
        // By De Morgan, NOT(anything in) OR NOT(NotValidShemeGroup) is the exact complement of
        // attr[84]'s restriction condition. This one therefore holds while attr[84] is empty or
        // NotValidShemeGroup returns false, and its action then assigns 0 to attr[85] with true as
        // the third argument. It does not hold only in the one case that meets attr[84]'s own
        // restriction: a non-empty group that NotValidShemeGroup reports as true.
        attr[85].setRestriction
        (
            new Restriction
            (
                new ExprOrBool
                (
                    new ExprNot
                    (
                        new ExprAnythingIn(new VariableAttr(attr[84]))
                    ),
                    new ExprNot
                    (
                        new ExprExtFun
                        (
                            "NotValidShemeGroup",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(attr[84]) },
                            Cache.c1.ta145
                        )
                    )
                ),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[85],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // attr[87] is ExprSum over the attr[54] column. It is the first link of the chain that
        // ends in attr[329]: attr[87] feeds attr[255], attr[255] feeds attr[277], and attr[277]
        // feeds attr[329].
        attr[87].setExpr
        (
            new ExprSum
            (
                new VariableAttr(attr[54])
            )
        );
        // Most totals in this method use Decimals 0. attr[191], the total over attr[60], is the
        // only one set to 4, matching the other attr[60] entries.
        attr[87].Decimals = 0;
        // attr[255] is the one attribute here that reads attr[87]; it copies the value unchanged.
        attr[87].setObserver(attr[255]);
        // First entry of the selection grid. Each grid attribute tests ExprNot(attr[405]). While
        // attr[405] is false, it applies ExprSelect with a fixed index to one column attribute;
        // otherwise it yields ValueNothing. Setting attr[405] true therefore empties the whole
        // grid at once. Here the index is ValueInt.valueInt6 and the column is attr[67].
        attr[89].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        // In every grid row, Decimals follows the source column. Entries taken from attr[51],
        // attr[54], attr[57], attr[67] and attr[70] are set to 0. Entries taken from attr[45] and
        // attr[48] get no Decimals call at all.
        attr[89].Decimals = 0;
        // ValueInt.valueInt6 covers only two columns, attr[67] above and attr[70] here. Every
        // later index covers all seven columns.
        attr[91].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[91].Decimals = 0;
        // Row for ValueInt.valueInt7, attr[93] to attr[105]. It sets the column order followed by
        // each full row: attr[45], attr[48], attr[51], attr[54], attr[57], attr[67], attr[70], on
        // consecutive odd attribute numbers.
        attr[93].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[95].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[97].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[97].Decimals = 0;
        attr[99].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[99].Decimals = 0;
        attr[101].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[101].Decimals = 0;
        attr[103].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[103].Decimals = 0;
        attr[105].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[105].Decimals = 0;
        // Row for ValueInt.valueInt8, attr[107] to attr[121]. attr[109] sits inside it but is a
        // column total, so this row's attr[48] entry is attr[111] rather than attr[109].
        attr[107].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        // attr[109] is not part of the grid. It is ExprSum over the whole attr[70] column, with
        // Decimals 0, and attr[321] passes it on under the attr[405] gate.
        attr[109].setExpr
        (
            new ExprSum
            (
                new VariableAttr(attr[70])
            )
        );
        attr[109].Decimals = 0;
        // attr[321] is the only attribute here that reads attr[109], and it is the single
        // observer.
        attr[109].setObserver(attr[321]);
        // The valueInt8 row resumes here with its attr[48] entry, and it has no Decimals call, as
        // for every attr[48] source.
        attr[111].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[113].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[113].Decimals = 0;
        attr[115].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[115].Decimals = 0;
        attr[117].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[117].Decimals = 0;
        attr[119].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[119].Decimals = 0;
        attr[121].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[121].Decimals = 0;
        // Row for ValueInt.valueInt9, attr[123] to attr[135], with no total inside it.
        attr[123].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[125].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[127].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[127].Decimals = 0;
        attr[129].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[129].Decimals = 0;
        attr[131].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[131].Decimals = 0;
        attr[133].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[133].Decimals = 0;
        attr[135].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[135].Decimals = 0;
        // Row for ValueInt.valueInt10, attr[137] to attr[149]. From the next row on, the indexes
        // come from Cache fields instead of named ValueInt constants.
        attr[137].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[139].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[141].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[141].Decimals = 0;
        attr[143].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[143].Decimals = 0;
        attr[145].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[145].Decimals = 0;
        attr[147].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[147].Decimals = 0;
        attr[149].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[149].Decimals = 0;
        // Row for Cache.c1.i244, attr[151] to attr[163]. The gate and the column order are the
        // same as in the valueInt rows.
        attr[151].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i244, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[153].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i244, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[155].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i244, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[155].Decimals = 0;
        attr[157].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i244, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[157].Decimals = 0;
        attr[159].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i244, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[159].Decimals = 0;
        attr[161].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i244, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[161].Decimals = 0;
        attr[163].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i244, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[163].Decimals = 0;
        // Row for Cache.c1.i245, attr[165] to attr[177].
        attr[165].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i245, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[167].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i245, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[169].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i245, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[169].Decimals = 0;
        attr[171].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i245, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[171].Decimals = 0;
        attr[173].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i245, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[173].Decimals = 0;
        attr[175].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i245, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[175].Decimals = 0;
        attr[177].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i245, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[177].Decimals = 0;
        // Row for Cache.c2.i582, attr[179] to attr[193]. The total attr[191] sits between the
        // row's attr[67] entry (attr[189]) and its attr[70] entry (attr[193]).
        attr[179].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i582, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[181].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i582, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[183].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i582, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[183].Decimals = 0;
        attr[185].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i582, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[185].Decimals = 0;
        attr[187].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i582, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[187].Decimals = 0;
        attr[189].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i582, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[189].Decimals = 0;
        // attr[191] is ExprSum over attr[60]. attr[60] is not one of the grid's seven columns; it
        // belongs to the smaller grid built later from attr[333] onward.
        attr[191].setExpr
        (
            new ExprSum
            (
                new VariableAttr(attr[60])
            )
        );
        // Four decimals, matching the attr[60] entries attr[333], attr[339], attr[352] and
        // attr[358], and carried over to attr[382].
        attr[191].Decimals = 4;
        // attr[382] is the gated copy of this total; a change in attr[60]'s sum reaches it through
        // this observer entry.
        attr[191].setObserver(attr[382]);
        // The Cache.c2.i582 row resumes with its attr[70] entry.
        attr[193].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i582, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[193].Decimals = 0;
        // Row for Cache.c1.i246, attr[195] to attr[207].
        attr[195].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i246, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[197].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i246, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[199].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i246, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[199].Decimals = 0;
        attr[201].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i246, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[201].Decimals = 0;
        attr[203].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i246, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[203].Decimals = 0;
        attr[205].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i246, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[205].Decimals = 0;
        attr[207].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i246, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[207].Decimals = 0;
        // Row for Cache.c2.i539, attr[209] to attr[223]. The total attr[213] splits it right after
        // the row's attr[48] entry (attr[211]).
        attr[209].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i539, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[211].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i539, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        // attr[213] is ExprSum over attr[62]. attr[62] is also the observer that attr[329]
        // registers, which links the end of the subtraction chain to the column this total sums.
        attr[213].setExpr
        (
            new ExprSum
            (
                new VariableAttr(attr[62])
            )
        );
        attr[213].Decimals = 0;
        // attr[317] reads attr[213] under the attr[405] gate; it is the single reader registered
        // here.
        attr[213].setObserver(attr[317]);
        // The Cache.c2.i539 row resumes with its attr[51] entry.
        attr[215].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i539, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[215].Decimals = 0;
        attr[217].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i539, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[217].Decimals = 0;
        attr[219].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i539, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[219].Decimals = 0;
        attr[221].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i539, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[221].Decimals = 0;
        attr[223].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c2.i539, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[223].Decimals = 0;
        // Row for Cache.c1.i247, attr[225] to attr[237].
        attr[225].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i247, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[227].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i247, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[229].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i247, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[229].Decimals = 0;
        attr[231].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i247, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[231].Decimals = 0;
        attr[233].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i247, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[233].Decimals = 0;
        attr[235].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i247, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[235].Decimals = 0;
        attr[237].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i247, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[237].Decimals = 0;
        // Row for Cache.c1.i248, attr[239] to attr[251].
        attr[239].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i248, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[241].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i248, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[243].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i248, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[243].Decimals = 0;
        attr[245].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i248, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[245].Decimals = 0;
        attr[247].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i248, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[247].Decimals = 0;
        attr[249].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i248, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[249].Decimals = 0;
        attr[251].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i248, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[251].Decimals = 0;
        // Row for Cache.c1.i249, attr[253] to attr[267]. The copy attr[255] splits it right after
        // the row's attr[45] entry.
        attr[253].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i249, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        // attr[255] copies attr[87] directly, with no attr[405] gate. It therefore keeps its value
        // when the grid is switched off. attr[277] subtracts it from attr[378].
        attr[255].setExpr
        (
            new VariableAttr(attr[87])
        );
        attr[255].Decimals = 0;
        // Passes changes on to attr[277], the next step of the chain.
        attr[255].setObserver(attr[277]);
        // The Cache.c1.i249 row resumes with its attr[48] entry.
        attr[257].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i249, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[259].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i249, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[259].Decimals = 0;
        attr[261].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i249, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[261].Decimals = 0;
        attr[263].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i249, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[263].Decimals = 0;
        attr[265].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i249, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[265].Decimals = 0;
        attr[267].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i249, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[267].Decimals = 0;
        // Row for Cache.c1.i250, attr[269] to attr[283]. attr[277] splits it right after the row's
        // attr[54] entry (attr[275]).
        attr[269].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i250, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[271].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i250, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[273].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i250, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[273].Decimals = 0;
        attr[275].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i250, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[275].Decimals = 0;
        // attr[277] is attr[378] minus attr[255]: the sum of attr[57] less the sum of attr[54],
        // reached through attr[87]. For example, attr[57] entries 100 and 250 give attr[378] =
        // 350, and attr[54] entries 40 and 60 give attr[87] = attr[255] = 100, so attr[277] = 250.
        // Neither input passes through the attr[405] gate.
        attr[277].setExpr
        (
            new ExprSubDouble
            (
                new VariableAttr(attr[378]),
                new VariableAttr(attr[255])
            )
        );
        attr[277].Decimals = 0;
        // attr[329] builds on this difference; it is the last arithmetic step.
        attr[277].setObserver(attr[329]);
        // The Cache.c1.i250 row resumes with its attr[57] entry.
        attr[279].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i250, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[279].Decimals = 0;
        attr[281].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i250, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[281].Decimals = 0;
        attr[283].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i250, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[283].Decimals = 0;
        // Row for Cache.c1.i55, attr[285] to attr[297], with no total inside it.
        attr[285].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i55, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[287].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i55, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[289].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i55, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[289].Decimals = 0;
        attr[291].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i55, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[291].Decimals = 0;
        attr[293].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i55, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[293].Decimals = 0;
        attr[295].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i55, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[295].Decimals = 0;
        attr[297].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i55, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[297].Decimals = 0;
        // attr[299] reads a single value through AttrRefWithIndex(135, 140, 7,
        // ValueInt.valueInt1), with no attr[405] gate. attr[331] formats it, and the restriction
        // below checks it.
        attr[299].setExpr
        (
            new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1))
        );
        // The condition needs both tests: attr[299] is locked according to ExprIsLocked, and PnrOk
        // returns false for its value. The action, wrapped in an ExprIf on constant 1, calls Msg
        // with Cache.c1.s28, Cache.c1.s29 and ValueString.valueString0. The value is neither
        // cleared nor reassigned. attr[323], attr[327] and attr[393] carry this same restriction
        // on their own values.
        attr[299].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprIsLocked
                    (
                        new VariableAttr(attr[299])
                    ),
                    new ExprNot
                    (
                        new ExprExtFun
                        (
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(attr[299]) },
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[]
                {
                    new ExprIf
                    (
                        ValueInt.New(1),
                        new ActionList
                        (
                            new ExprExtFun
                            (
                                "Msg",
                                Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c1.s28,
                                    Cache.c1.s29,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        );
        // attr[331] is the only attribute here that reads attr[299].
        attr[299].setObserver(new AttrRef[] { attr[331] });
        // attr[301] starts as nothing, with Decimals 0. attr[329] is its only reader, and there it
        // is subtracted from attr[277].
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[301].Decimals = 0;
        // This observer entry reflects that attr[329]'s sum depends on attr[301].
        attr[301].setObserver(attr[329]);
        // Row for Cache.c1.i251, attr[303] to attr[315]; this is the last row of the grid.
        attr[303].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i251, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        attr[305].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i251, new VariableAttr(attr[48])),
                ValueNothing.valueNothing
            )
        );
        attr[307].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i251, new VariableAttr(attr[51])),
                ValueNothing.valueNothing
            )
        );
        attr[307].Decimals = 0;
        attr[309].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i251, new VariableAttr(attr[54])),
                ValueNothing.valueNothing
            )
        );
        attr[309].Decimals = 0;
        attr[311].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i251, new VariableAttr(attr[57])),
                ValueNothing.valueNothing
            )
        );
        attr[311].Decimals = 0;
        attr[313].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i251, new VariableAttr(attr[67])),
                ValueNothing.valueNothing
            )
        );
        attr[313].Decimals = 0;
        attr[315].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(Cache.c1.i251, new VariableAttr(attr[70])),
                ValueNothing.valueNothing
            )
        );
        attr[315].Decimals = 0;
        // attr[317], attr[319] and attr[321] expose the totals attr[213] (sum of attr[62]),
        // attr[380] (sum of attr[67]) and attr[109] (sum of attr[70]). They use the same attr[405]
        // gate as the grid, so switching the grid off also blanks these three. The totals they
        // read have no gate.
        attr[317].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new VariableAttr(attr[213]),
                ValueNothing.valueNothing
            )
        );
        attr[317].Decimals = 0;
        // Gated copy of attr[380]; attr[380] lists this attribute as its single observer.
        attr[319].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new VariableAttr(attr[380]),
                ValueNothing.valueNothing
            )
        );
        attr[319].Decimals = 0;
        // Gated copy of attr[109], completing the three gated totals started at attr[317].
        attr[321].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new VariableAttr(attr[109]),
                ValueNothing.valueNothing
            )
        );
        attr[321].Decimals = 0;
        // attr[323] starts as nothing and has no observer set here. Its restriction is the
        // locked-and-PnrOk check described at attr[299], applied to attr[323]'s own value.
        attr[323].setExpr(ValueNothing.valueNothing);
        // Only reports through Msg. attr[323] keeps whatever value meets the condition.
        attr[323].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprIsLocked
                    (
                        new VariableAttr(attr[323])
                    ),
                    new ExprNot
                    (
                        new ExprExtFun
                        (
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(attr[323]) },
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[]
                {
                    new ExprIf
                    (
                        ValueInt.New(1),
                        new ActionList
                        (
                            new ExprExtFun
                            (
                                "Msg",
                                Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c1.s28,
                                    Cache.c1.s29,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        );
        // attr[325] is set up like attr[301]: nothing, Decimals 0, observer attr[329]. In
        // attr[329] it is added rather than subtracted.
        attr[325].setExpr(ValueNothing.valueNothing);
        attr[325].Decimals = 0;
        attr[325].setObserver(attr[329]);
        // attr[327] matches attr[323]: it starts as nothing and carries the same locked-and-PnrOk
        // restriction on its own value.
        attr[327].setExpr(ValueNothing.valueNothing);
        // Identical to the restrictions on attr[299] and attr[323] except for the attribute it
        // checks.
        attr[327].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprIsLocked
                    (
                        new VariableAttr(attr[327])
                    ),
                    new ExprNot
                    (
                        new ExprExtFun
                        (
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(attr[327]) },
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[]
                {
                    new ExprIf
                    (
                        ValueInt.New(1),
                        new ActionList
                        (
                            new ExprExtFun
                            (
                                "Msg",
                                Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c1.s28,
                                    Cache.c1.s29,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        );
        // attr[329] is (attr[277] − attr[301]) + attr[325], evaluated inner subtraction first.
        // Continuing the attr[277] example of 250, an attr[301] of 30 and an attr[325] of 10 give
        // 220 + 10 = 230. Each of the three inputs lists attr[329] as its observer.
        attr[329].setExpr
        (
            new ExprAddDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr(attr[277]),
                    new VariableAttr(attr[301])
                ),
                new VariableAttr(attr[325])
            )
        );
        attr[329].Decimals = 0;
        // attr[62] is summed by attr[213] and appears in the attr[62] entries of the second grid,
        // so this observer entry ties the chain's result to that column.
        attr[329].setObserver(attr[62]);
        // The test is AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1). When it holds, attr[331] is
        // FunUserDef.GDPRAnonymous_4 applied to attr[299]; otherwise it is
        // FunUserDef.SSNToString_133 applied to attr[299]. Both branches read only attr[299],
        // which is why attr[299] registers attr[331] as its observer.
        attr[331].setExpr
        (
            new ExprIf
            (
                new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)),
                new ExprFun
                (
                    FunUserDef.GDPRAnonymous_4,
                    new VariableAttr(attr[299])
                ),
                new ExprFun
                (
                    FunUserDef.SSNToString_133,
                    new VariableAttr(attr[299])
                )
            )
        );
        // Start of a second, smaller grid: indexes ValueInt.valueInt1 to valueInt4 over the
        // columns attr[60], attr[62] and attr[64], gated on attr[405] like the first grid. Its
        // members are attr[333] to attr[339], then attr[348] to attr[362]. attr[341] to attr[346]
        // sit in between and follow other rules.
        attr[333].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[60])),
                ValueNothing.valueNothing
            )
        );
        // Entries taken from attr[60] use Decimals 4, the same as the attr[60] total attr[191];
        // entries from attr[62] and attr[64] use 0.
        attr[333].Decimals = 4;
        attr[335].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[62])),
                ValueNothing.valueNothing
            )
        );
        attr[335].Decimals = 0;
        attr[337].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[64])),
                ValueNothing.valueNothing
            )
        );
        attr[337].Decimals = 0;
        // Index valueInt2 starts with attr[60]; the row's attr[62] and attr[64] entries resume at
        // attr[348].
        attr[339].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[60])),
                ValueNothing.valueNothing
            )
        );
        attr[339].Decimals = 4;
        // attr[341] starts as nothing, and its only observer is attr[15].
        attr[341].setExpr(ValueNothing.valueNothing);
        attr[341].setObserver(attr[15]);
        // The three cached strings form a list whose order is kept as written: Cache.c1.s177
        // first, then the two Cache.c7 strings.
        attr[343].setExpr
        (
            new ExprList
            (
                new Expr[]
                {
                    Cache.c1.s177,
                    Cache.c7.s3251,
                    Cache.c7.s3252
                }
            )
        );
        // A plain integer literal given to setExpr, like the constants on attr[19] to attr[24].
        attr[344].setExpr(65536);
        // attr[345] starts as FunUserDef.ToNothing_510 applied to nothing. Its single reader and
        // observer is attr[346].
        attr[345].setExpr
        (
            new ExprFun
            (
                FunUserDef.ToNothing_510,
                ValueNothing.valueNothing
            )
        );
        // The condition needs ExprAnythingIn and ExprEmpty to be true of attr[345] at the same
        // time. When both hold, the action assigns ValueNothing to attr[345], with false as the
        // third argument, replacing the value that met the condition.
        attr[345].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprAnythingIn
                    (
                        new VariableAttr(attr[345])
                    ),
                    new ExprEmpty
                    (
                        new VariableAttr(attr[345])
                    )
                ),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[345],
                        ValueNothing.valueNothing,
                        false
                    )
                }
            )
        );
        // attr[346] passes attr[345] to FunUserDef.Bilagekopplingsserie_124, so every change to
        // attr[345] affects it.
        attr[345].setObserver(attr[346]);
        // The second argument, Cache.c1.i178, is fixed. attr[345] is the only input that varies.
        attr[346].setExpr
        (
            new ExprFun
            (
                FunUserDef.Bilagekopplingsserie_124,
                new VariableAttr(attr[345]),
                Cache.c1.i178
            )
        );
        // The small grid resumes: valueInt2 of attr[62] and attr[64], then valueInt3 and valueInt4
        // over all three columns, ending at attr[362].
        attr[348].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[62])),
                ValueNothing.valueNothing
            )
        );
        attr[348].Decimals = 0;
        attr[350].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[64])),
                ValueNothing.valueNothing
            )
        );
        attr[350].Decimals = 0;
        attr[352].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[60])),
                ValueNothing.valueNothing
            )
        );
        attr[352].Decimals = 4;
        attr[354].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[62])),
                ValueNothing.valueNothing
            )
        );
        attr[354].Decimals = 0;
        attr[356].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[64])),
                ValueNothing.valueNothing
            )
        );
        attr[356].Decimals = 0;
        attr[358].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[60])),
                ValueNothing.valueNothing
            )
        );
        attr[358].Decimals = 4;
        attr[360].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[62])),
                ValueNothing.valueNothing
            )
        );
        attr[360].Decimals = 0;
        attr[362].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[64])),
                ValueNothing.valueNothing
            )
        );
        attr[362].Decimals = 0;
        // A first-match chain. Each step checks that attr[84] equals a value read through
        // AttrRefWithIndex with first argument 136 (second arguments 306, 405, 319, 334, 349,
        // 364), and that AttrRefWithIndex(136, 8, 1) is not empty. It then returns the paired
        // value (345, 311, 324, 339, 354, 369). If none matches but (136, 8, 1) is non-empty, the
        // result is (136, 203). So the 135 half is reached only when (136, 8, 1) is empty. That
        // half holds eight pairs, then (135, 182) + Cache.c1.s31 + (135, 176), else nothing.
        attr[364].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new ExprEqqString
                    (
                        new VariableAttr(attr[84]),
                        new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))
                    ),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                ),
                new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),
                new ExprIf
                (
                    new ExprAndBool
                    (
                        new ExprEqqString
                        (
                            new VariableAttr(attr[84]),
                            new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))
                        ),
                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                    ),
                    new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)),
                    new ExprIf
                    (
                        new ExprAndBool
                        (
                            new ExprEqqString
                            (
                                new VariableAttr(attr[84]),
                                new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))
                            ),
                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                        ),
                        new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)),
                        new ExprIf
                        (
                            new ExprAndBool
                            (
                                new ExprEqqString
                                (
                                    new VariableAttr(attr[84]),
                                    new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))
                                ),
                                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                            ),
                            new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)),
                            new ExprIf
                            (
                                new ExprAndBool
                                (
                                    new ExprEqqString
                                    (
                                        new VariableAttr(attr[84]),
                                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))
                                    ),
                                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                                ),
                                new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)),
                                new ExprIf
                                (
                                    new ExprAndBool
                                    (
                                        new ExprEqqString
                                        (
                                            new VariableAttr(attr[84]),
                                            new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))
                                        ),
                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                                    ),
                                    new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)),
                                    new ExprIf
                                    (
                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),
                                        new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
                                        new ExprIf
                                        (
                                            new ExprAndBool
                                            (
                                                new ExprEqqString
                                                (
                                                    new VariableAttr(attr[84]),
                                                    new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))
                                                ),
                                                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                            ),
                                            new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)),
                                            new ExprIf
                                            (
                                                new ExprAndBool
                                                (
                                                    new ExprEqqString
                                                    (
                                                        new VariableAttr(attr[84]),
                                                        new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))
                                                    ),
                                                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                ),
                                                new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)),
                                                new ExprIf
                                                (
                                                    new ExprAndBool
                                                    (
                                                        new ExprEqqString
                                                        (
                                                            new VariableAttr(attr[84]),
                                                            new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))
                                                        ),
                                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                    ),
                                                    new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)),
                                                    new ExprIf
                                                    (
                                                        new ExprAndBool
                                                        (
                                                            new ExprEqqString
                                                            (
                                                                new VariableAttr(attr[84]),
                                                                new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))
                                                            ),
                                                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                        ),
                                                        new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)),
                                                        new ExprIf
                                                        (
                                                            new ExprAndBool
                                                            (
                                                                new ExprEqqString
                                                                (
                                                                    new VariableAttr(attr[84]),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))
                                                                ),
                                                                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                            ),
                                                            new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)),
                                                            new ExprIf
                                                            (
                                                                new ExprAndBool
                                                                (
                                                                    new ExprEqqString
                                                                    (
                                                                        new VariableAttr(attr[84]),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))
                                                                    ),
                                                                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                                ),
                                                                new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)),
                                                                new ExprIf
                                                                (
                                                                    new ExprAndBool
                                                                    (
                                                                        new ExprEqqString
                                                                        (
                                                                            new VariableAttr(attr[84]),
                                                                            new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))
                                                                        ),
                                                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                                    ),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)),
                                                                    new ExprIf
                                                                    (
                                                                        new ExprAndBool
                                                                        (
                                                                            new ExprEqqString
                                                                            (
                                                                                new VariableAttr(attr[84]),
                                                                                new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))
                                                                            ),
                                                                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                                        ),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)),
                                                                        new ExprIf
                                                                        (
                                                                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),
                                                                            new ExprAddString
                                                                            (
                                                                                new ExprAddString
                                                                                (
                                                                                    new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)),
                                                                                    Cache.c1.s31
                                                                                ),
                                                                                new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))
                                                                            ),
                                                                            ValueNothing.valueNothing
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // The observer is an AttrRefWithSelection built like the one on attr[84], with second
        // argument 2545 instead of 2533.
        attr[364].setObserver
        (
            new AttrRefWithSelection(130, 2545, 2, 7)
        );
        // attr[366] is the gated copy of attr[378]. attr[317], attr[319], attr[321] and attr[382]
        // treat the other totals the same way.
        attr[366].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new VariableAttr(attr[378]),
                ValueNothing.valueNothing
            )
        );
        attr[366].Decimals = 0;
        // attr[368], attr[370], attr[372] and attr[374] each read one value through
        // AttrRefWithIndex with first argument 0 and index ValueInt.valueInt1. The second
        // arguments are 105, 103, 97 and 77. None of them is gated on attr[405].
        attr[368].setExpr
        (
            new VariableAttr(new AttrRefWithIndex(0, 105, 7, ValueInt.valueInt1))
        );
        attr[370].setExpr
        (
            new VariableAttr(new AttrRefWithIndex(0, 103, 7, ValueInt.valueInt1))
        );
        attr[372].setExpr
        (
            new VariableAttr(new AttrRefWithIndex(0, 97, 7, ValueInt.valueInt1))
        );
        attr[374].setExpr
        (
            new VariableAttr(new AttrRefWithIndex(0, 77, 7, ValueInt.valueInt1))
        );
        // Joins eight values read through AttrRefWithIndex with first argument 63, each passed
        // through ExprAny2String, in the order 157, 155, 47, 337, 243, 245, 239, 631. Each outer
        // ExprAddString appends one piece to the right of everything before it, so the text keeps
        // exactly this order. No separator goes between pieces; only changing the nesting changes
        // the order.
        attr[376].setExpr
        (
            new ExprAddString
            (
                new ExprAddString
                (
                    new ExprAddString
                    (
                        new ExprAddString
                        (
                            new ExprAddString
                            (
                                new ExprAddString
                                (
                                    new ExprAddString
                                    (
                                        new ExprAny2String
                                        (
                                            new VariableAttr(new AttrRefWithIndex(63, 157, 1))
                                        ),
                                        new ExprAny2String
                                        (
                                            new VariableAttr(new AttrRefWithIndex(63, 155, 1))
                                        )
                                    ),
                                    new ExprAny2String
                                    (
                                        new VariableAttr(new AttrRefWithIndex(63, 47, 1))
                                    )
                                ),
                                new ExprAny2String
                                (
                                    new VariableAttr(new AttrRefWithIndex(63, 337, 1))
                                )
                            ),
                            new ExprAny2String
                            (
                                new VariableAttr(new AttrRefWithIndex(63, 243, 1))
                            )
                        ),
                        new ExprAny2String
                        (
                            new VariableAttr(new AttrRefWithIndex(63, 245, 1))
                        )
                    ),
                    new ExprAny2String
                    (
                        new VariableAttr(new AttrRefWithIndex(63, 239, 1))
                    )
                ),
                new ExprAny2String
                (
                    new VariableAttr(new AttrRefWithIndex(63, 631, 1))
                )
            )
        );
        // attr[38] is the only observer of the joined string.
        attr[376].setObserver(attr[38]);
        // attr[378] is ExprSum over attr[57]. attr[277] subtracts from it, attr[366] copies it
        // under the gate, and the date rules on attr[384] and attr[385] test whether it is locked.
        attr[378].setExpr
        (
            new ExprSum
            (
                new VariableAttr(attr[57])
            )
        );
        attr[378].Decimals = 0;
        // Five observers. attr[385], attr[384], attr[366] and attr[277] read attr[378] in their
        // expressions or restrictions. attr[60] is the column that attr[191] sums.
        attr[378].setObserver
        (
            new AttrRef[]
            {
                attr[385],
                attr[384],
                attr[366],
                attr[277],
                attr[60]
            }
        );
        // attr[380] is ExprSum over attr[67], with Decimals 0. Its single reader is attr[319], the
        // gated copy.
        attr[380].setExpr
        (
            new ExprSum
            (
                new VariableAttr(attr[67])
            )
        );
        attr[380].Decimals = 0;
        // Matches attr[319]'s expression, which reads attr[380].
        attr[380].setObserver(attr[319]);
        // Gated copy of attr[191]. It keeps the four decimals of that total.
        attr[382].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new VariableAttr(attr[191]),
                ValueNothing.valueNothing
            )
        );
        attr[382].Decimals = 4;
        // attr[384] reads AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1) directly. The two
        // restrictions below then check it as a date and check its year.
        attr[384].setExpr
        (
            new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1))
        );
        // The first restriction holds when attr[384] is non-empty and DateOk rejects it; it calls
        // Msg with Cache.c1.s28, s35 and s90 and clears attr[384] to nothing. The second holds
        // when DateOk accepts a non-empty date and ExprIsLocked on attr[378] equals 1. Its year
        // must also differ from Cache.c1.f91's year plus one, because Gt OR Lt is true for every
        // value except the equal one. Its ExprIf on constant 1 then calls Msg with s28 and s92 and
        // assigns 0 to attr[385]. For example, if f91's year is Y, a date in year Y+1 never meets
        // the second condition.
        attr[384].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprNot
                    (
                        new ExprExtFun
                        (
                            "DateOk",
                            Type.typeBool,
                            new Expr[]
                            {
                                new VariableAttr(attr[384])
                            },
                            Cache.c1.ta34
                        )
                    ),
                    new ExprAnythingIn
                    (
                        new VariableAttr(attr[384])
                    )
                ),
                new Expr[]
                {
                    new ExprExtFun
                    (
                        "Msg",
                        Type.typeBool,
                        new Expr[]
                        {
                            Cache.c1.s28,
                            Cache.c1.s35,
                            Cache.c1.s90
                        },
                        Cache.c1.ta30
                    ),
                    new ActionAssign
                    (
                        attr[384],
                        ValueNothing.valueNothing,
                        false
                    )
                }
            ),
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprAndBool
                    (
                        new ExprExtFun
                        (
                            "DateOk",
                            Type.typeBool,
                            new Expr[]
                            {
                                new VariableAttr(attr[384])
                            },
                            Cache.c1.ta34
                        ),
                        new ExprAnythingIn
                        (
                            new VariableAttr(attr[384])
                        )
                    ),
                    new ExprAndBool
                    (
                        new ExprOrBool
                        (
                            new ExprGtInt
                            (
                                new ExprAddInt
                                (
                                    new ExprYear(Cache.c1.f91),
                                    ValueInt.valueInt1
                                ),
                                new ExprYear
                                (
                                    new VariableAttr(attr[384])
                                )
                            ),
                            new ExprLtInt
                            (
                                new ExprAddInt
                                (
                                    new ExprYear(Cache.c1.f91),
                                    ValueInt.valueInt1
                                ),
                                new ExprYear
                                (
                                    new VariableAttr(attr[384])
                                )
                            )
                        ),
                        new ExprEqqInt
                        (
                            new ExprIsLocked
                            (
                                new VariableAttr(attr[378])
                            ),
                            ValueInt.New(1)
                        )
                    )
                ),
                new Expr[]
                {
                    new ExprIf
                    (
                        ValueInt.New(1),
                        new ActionList
                        (
                            new ExprExtFun
                            (
                                "Msg",
                                Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c1.s28,
                                    Cache.c1.s92,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            ),
                            new ActionAssign
                            (
                                attr[385],
                                ValueInt.New(0),
                                false
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    ),
                    new ExprIf
                    (
                        ValueInt.New(0),
                        new ActionList
                        (
                            new ActionAssign
                            (
                                attr[384],
                                ValueNothing.valueNothing,
                                false
                            )
                        ),
                        new ActionList
                        (
                            new ExprIf
                            (
                                ValueInt.New(0),
                                new ActionList
                                (
                                    new ActionAssign
                                    (
                                        attr[384],
                                        ValueInt.New(0),
                                        true
                                    )
                                ),
                                new ActionList(Cache.c1.ea12)
                            )
                        )
                    )
                }
            )
        );
        // attr[385]'s restriction reads attr[384], so attr[385] is registered here as its single
        // observer.
        attr[384].setObserver(new AttrRef[] { attr[385] });
        // Starts at 1. The restriction on attr[384] and attr[385]'s own restriction below are the
        // only rules here that set it to 0.
        attr[385].setExpr(1);
        // The condition is the complement of attr[384]'s second condition without the DateOk part.
        // It holds when attr[384] is empty, when its year equals f91's year plus one, or when
        // ExprIsLocked on attr[378] is not 1. In each of these cases the action assigns 0 to
        // attr[385], with true as the third argument. It does not hold for a non-empty date in a
        // different year while attr[378] is locked. That is the case in which attr[384]'s second
        // restriction can apply.
        attr[385].setRestriction
        (
            new Restriction
            (
                new ExprOrBool
                (
                    new ExprNot
                    (
                        new ExprAnythingIn
                        (
                            new VariableAttr(attr[384])
                        )
                    ),
                    new ExprNot
                    (
                        new ExprAndBool
                        (
                            new ExprOrBool
                            (
                                new ExprGtInt
                                (
                                    new ExprAddInt
                                    (
                                        new ExprYear(Cache.c1.f91),
                                        ValueInt.valueInt1
                                    ),
                                    new ExprYear
                                    (
                                        new VariableAttr(attr[384])
                                    )
                                ),
                                new ExprLtInt
                                (
                                    new ExprAddInt
                                    (
                                        new ExprYear(Cache.c1.f91),
                                        ValueInt.valueInt1
                                    ),
                                    new ExprYear
                                    (
                                        new VariableAttr(attr[384])
                                    )
                                )
                            ),
                            new ExprEqqInt
                            (
                                new ExprIsLocked
                                (
                                    new VariableAttr(attr[378])
                                ),
                                ValueInt.New(1)
                            )
                        )
                    )
                ),
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[385],
                        ValueInt.New(0),
                        true
                    )
                }
            )
        );
        // Another direct read through AttrRefWithIndex with first argument 0 and second argument
        // 87, set up like attr[368] to attr[374].
        attr[387].setExpr
        (
            new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1))
        );
        // attr[389] is the valueInt1 entry of attr[45] under the grid's gate. Like every attr[45]
        // source, it gets no Decimals call.
        attr[389].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[45])),
                ValueNothing.valueNothing
            )
        );
        // Differs from the grid in two ways. The selected valueInt1 element of attr[48] goes
        // through ExprSubstring with ValueInt.valueInt1 and Cache.c1.i254. When attr[405] is true,
        // the result is Cache.c1.s224 rather than ValueNothing. So this attribute is not blanked
        // along with the rest of the grid.
        attr[391].setExpr
        (
            new ExprIf
            (
                new ExprNot(new VariableAttr(attr[405])),
                new ExprSubstring(
                    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[48])),
                    ValueInt.valueInt1,
                    Cache.c1.i254
                ),
                Cache.c1.s224
            )
        );
        // Uses the same guards and comparison values, in the same order, as attr[364], but returns
        // different attributes. In the 136 half the results are 326, 309, 322, 337, 352 and 367,
        // with fallback 74. In the 135 half they are 358, 341, 354, 369, 384, 399, 414 and 427,
        // with fallback (135, 172) where attr[364] builds a concatenation. When both (136, 8, 1)
        // and (135, 8, 1) are empty, the result is nothing.
        attr[393].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new ExprEqqString
                    (
                        new VariableAttr(attr[84]),
                        new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))
                    ),
                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                ),
                new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
                new ExprIf
                (
                    new ExprAndBool
                    (
                        new ExprEqqString
                        (
                            new VariableAttr(attr[84]),
                            new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))
                        ),
                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                    ),
                    new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
                    new ExprIf
                    (
                        new ExprAndBool
                        (
                            new ExprEqqString
                            (
                                new VariableAttr(attr[84]),
                                new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))
                            ),
                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                        ),
                        new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
                        new ExprIf
                        (
                            new ExprAndBool
                            (
                                new ExprEqqString
                                (
                                    new VariableAttr(attr[84]),
                                    new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))
                                ),
                                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                            ),
                            new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
                            new ExprIf
                            (
                                new ExprAndBool
                                (
                                    new ExprEqqString
                                    (
                                        new VariableAttr(attr[84]),
                                        new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))
                                    ),
                                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                                ),
                                new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
                                new ExprIf
                                (
                                    new ExprAndBool
                                    (
                                        new ExprEqqString
                                        (
                                            new VariableAttr(attr[84]),
                                            new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))
                                        ),
                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))
                                    ),
                                    new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
                                    new ExprIf
                                    (
                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1)))),
                                        new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
                                        new ExprIf
                                        (
                                            new ExprAndBool
                                            (
                                                new ExprEqqString
                                                (
                                                    new VariableAttr(attr[84]),
                                                    new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))
                                                ),
                                                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                            ),
                                            new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
                                            new ExprIf
                                            (
                                                new ExprAndBool
                                                (
                                                    new ExprEqqString
                                                    (
                                                        new VariableAttr(attr[84]),
                                                        new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))
                                                    ),
                                                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                ),
                                                new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
                                                new ExprIf
                                                (
                                                    new ExprAndBool
                                                    (
                                                        new ExprEqqString
                                                        (
                                                            new VariableAttr(attr[84]),
                                                            new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))
                                                        ),
                                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                    ),
                                                    new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
                                                    new ExprIf
                                                    (
                                                        new ExprAndBool
                                                        (
                                                            new ExprEqqString
                                                            (
                                                                new VariableAttr(attr[84]),
                                                                new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))
                                                            ),
                                                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                        ),
                                                        new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
                                                        new ExprIf
                                                        (
                                                            new ExprAndBool
                                                            (
                                                                new ExprEqqString
                                                                (
                                                                    new VariableAttr(attr[84]),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))
                                                                ),
                                                                new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                            ),
                                                            new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
                                                            new ExprIf
                                                            (
                                                                new ExprAndBool
                                                                (
                                                                    new ExprEqqString
                                                                    (
                                                                        new VariableAttr(attr[84]),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))
                                                                    ),
                                                                    new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                                ),
                                                                new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
                                                                new ExprIf
                                                                (
                                                                    new ExprAndBool
                                                                    (
                                                                        new ExprEqqString
                                                                        (
                                                                            new VariableAttr(attr[84]),
                                                                            new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))
                                                                        ),
                                                                        new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                                    ),
                                                                    new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
                                                                    new ExprIf
                                                                    (
                                                                        new ExprAndBool
                                                                        (
                                                                            new ExprEqqString
                                                                            (
                                                                                new VariableAttr(attr[84]),
                                                                                new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))
                                                                            ),
                                                                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))
                                                                        ),
                                                                        new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)),
                                                                        new ExprIf
                                                                        (
                                                                            new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)))),
                                                                            new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)),
                                                                            ValueNothing.valueNothing
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // The same locked-and-PnrOk check as on attr[299], attr[323] and attr[327], here applied
        // to the value chosen by the chain above. It only calls Msg and leaves attr[393]
        // unchanged.
        attr[393].setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprIsLocked(new VariableAttr(attr[393])),
                    new ExprNot
                    (
                        new ExprExtFun
                        (
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] { new VariableAttr(attr[393]) },
                            Cache.c1.ta27
                        )
                    )
                ),
                new Expr[]
                {
                    new ExprIf
                    (
                        ValueInt.New(1),
                        new ActionList
                        (
                            new ExprExtFun
                            (
                                "Msg",
                                Type.typeBool,
                                new Expr[]
                                {
                                    Cache.c1.s28,
                                    Cache.c1.s29,
                                    ValueString.valueString0
                                },
                                Cache.c1.ta30
                            )
                        ),
                        new ActionList(Cache.c1.ea12)
                    )
                }
            )
        );
        // Its AttrRefWithSelection has the same shape as those on attr[84] and attr[364], with
        // second argument 2557.
        attr[393].setObserver(new AttrRefWithSelection(130, 2557, 2, 7));
        // Called only after every attribute above is fully wired. An exception anywhere earlier in
        // the method means this call is never reached.
        anothermethod0();
    }
}


#pragma warning restore 108
