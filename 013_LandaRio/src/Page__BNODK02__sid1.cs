/*
 * Describes one page of a form as a tree of child attributes, groups, an endless list and standard
 * fields that occupy attribute numbers 40 to 118. The constructors only create the children.
 * buildRef must run afterwards, when formRoot.attr can be indexed by attribute number, to attach
 * the page's event handler, initial values and derived expressions. Derived attributes are linked
 * to their inputs through setObserver, so a change to a source such as 114 reaches 96, 108 and
 * 111. The two column sums, 98 and 100, feed 116, which reports whether either of them holds a
 * value.
 */
using LandaRio.Delf.Base;

public class Page__BNODK02__sid1 : Page {
    public Page__BNODK02__sid1() {
        // The parameterless constructor only writes a loading message and creates no children
        // itself.
        System.Console.WriteLine("Loading Page__BNODK02__sid1");
    }

    /// <summary>
    /// Delegates with a null name array and replaces it with a one-element array afterwards, so the
    /// name is set only after the base and child construction have run.
    /// </summary>
    public Page__BNODK02__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // These bounds match the first child's number, 40, and the last attribute this page
        // assigns in buildRef, 118.
        firstAttrNo = 40;
        lastAttrNo = 118;
    }

    /// <summary>
    /// Fills subNode slots 0 to 22 in a fixed order that buildRef relies on, since it casts slots 0
    /// and 1 to Attr.
    /// </summary>
    public Page__BNODK02__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Children are listed in ascending attribute number. A group or list reserves a block of
        // numbers, e.g. VelraRo starts at 48 and SaldoEndless2 at 58, so a new child must fit
        // into a gap.
        subNode = new Section[23];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BNODK02__sid1__VelraRo(formRoot, this, "VelraRo", 48);
        subNode[9] = new Group__BNODK02__sid1__SaldoEndless2(formRoot, this, "SaldoEndless2", 58);
        subNode[10] = new Group__BNODK02__sid1__UdskrivBut(formRoot, this, "UdskrivBut", 61);
        subNode[11] = new Endless__BNODK02__sid1__Endless2(formRoot, this, "Endless2", 65);
        subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 92);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f128, 94, 0);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 97);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 99);
        subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f151, 101);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 104);
        subNode[18] = new Field__StandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 106, 0);
        subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 109, 0);
        subNode[20] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 113);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 115);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 117);
    }

    /// <summary>
    /// Resolves references once the whole form exists. It first initialises the subnode hash, then
    /// sets up the base page once, then visits every child in array order, and only then sets this
    /// page's own expressions, which read attributes created by the children, such as 73 and 82.
    /// </summary>
    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;
        initSubNodeHash();
        // The flag stops the base setup from running twice when buildRef is reached more than
        // once.
        if (!base.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evConvertYear binds local 0 to a forall over attributes 73 and 74. For each row it
        // yields a four-slot tuple: (1, local 0, 1, nothing) when local 1 holds, otherwise (0,
        // nothing, 0, nothing). The actions then write slots four and one into column 73 and slots
        // two and three into column 82, each pair first with the flag false and then true.
        EventHandler[] eventHandler_ = new EventHandler[1] {
                new EventHandler(
                    "evConvertYear",
                    null,
                    0,
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(
                                0,
                                new ExprForall(
                                    ValueInt.New(1),
                                    new ExprIf(
                                        new VariableLocal(1),
                                        new ExprTuple(new Expr[] {
                                            ValueInt.New(1),
                                            new VariableLocal(0),
                                            ValueInt.New(1),
                                            ValueNothing.valueNothing
                                        }),
                                        new ExprTuple(new Expr[] {
                                            ValueInt.New(0),
                                            ValueNothing.valueNothing,
                                            ValueInt.New(0),
                                            ValueNothing.valueNothing
                                        })
                                    ),
                                    new VariableAttr(attrRoot[73]),
                                    new VariableAttr(attrRoot[74]),
                                    false)),
                            new ActionList(new Expr[] {
                                new ActionAssignColumn(
                                    attrRoot[73],
                                    new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)),
                                    false),
                                new ActionAssignColumn(
                                    attrRoot[73],
                                    new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)),
                                    true),
                                new ActionAssignColumn(
                                    attrRoot[82],
                                    new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)),
                                    false),
                                new ActionAssignColumn(
                                    attrRoot[82],
                                    new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)),
                                    true)
                            }))
                    }
                )
            };
        // Assigning the array replaces any handlers the field held after base.buildRef with this
        // single one.
        base.eventHandler = eventHandler_;
        // Initial values for the page's own attributes: 40 and 41 get 1 and 2, while ValueNothing
        // leaves visibility, focus, current field and KontoExists without a value.
        attrRoot[40].setExpr(1);
        attrRoot[41].setExpr(2);
        attrRoot[42].setExpr(ValueNothing.valueNothing);
        attrRoot[43].setExpr(ValueNothing.valueNothing);
        attrRoot[44].setExpr(ValueNothing.valueNothing);
        attrRoot[45].setExpr(1);
        attrRoot[46].setExpr(ValueNothing.valueNothing);
        // KontoFields at 47 starts as a two-element list of cached items.
        attrRoot[47].setExpr(new ExprList(new Expr[] {
                Cache.c1.i47,
                Cache.c1.i132
        }));
        attrRoot[93].setExpr(1);
        attrRoot[95].setExpr(ValueString.valueString0);
        // Each setObserver call names the attributes whose expressions read this one, so 96 is
        // recomputed when 95 changes.
        attrRoot[95].setObserver(attrRoot[96]);
        // 96 is true when 114 is true or 95 is empty. With 114 false and 95 equal to "abc", it
        // evaluates not(true and true), which is false. The same pattern is repeated for 108 over
        // 107 and for 111 over 110.
        attrRoot[96].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[114])), new ExprNotEmpty(new VariableAttr(attrRoot[95])))));
        // The totals of columns 73 and 82 are kept with zero decimals, and both notify 116.
        attrRoot[98].setExpr(new ExprSum(new VariableAttr(attrRoot[73])));
        attrRoot[98].Decimals = 0;
        attrRoot[98].setObserver(attrRoot[116]);
        attrRoot[100].setExpr(new ExprSum(new VariableAttr(attrRoot[82])));
        attrRoot[100].Decimals = 0;
        attrRoot[100].setObserver(attrRoot[116]);
        attrRoot[102].setExpr(ValueNothing.valueNothing);
        attrRoot[102].setObserver(attrRoot[103]);
        // 103 is the memo's length plus one, so a four-character value in 102 gives 5.
        attrRoot[103].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrRoot[102])), ValueInt.valueInt1));
        // 105 and 114 copy attributes 21 and 36, which lie outside this page's range of 40 to 118.
        attrRoot[105].setExpr(new VariableAttr(attrRoot[21]));
        attrRoot[107].setExpr(Cache.c6.s2789);
        // 107 notifies 23 as well as 108, so a change here also reaches a node outside this page.
        attrRoot[107].setObserver(new AttrRef[2] { attrRoot[108], attrRoot[23] });
        attrRoot[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[114])), new ExprNotEmpty(new VariableAttr(attrRoot[107])))));
        attrRoot[110].setExpr(ValueNothing.valueNothing);
        attrRoot[110].setObserver(new AttrRef[2] { attrRoot[112], attrRoot[111] });
        attrRoot[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[114])), new ExprNotEmpty(new VariableAttr(attrRoot[110])))));
        attrRoot[112].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrRoot[110])), ValueInt.valueInt1));
        attrRoot[114].setExpr(new VariableAttr(attrRoot[36]));
        // 114 feeds all three emptiness checks, so a change to attribute 36 re-evaluates 111, 108
        // and 96.
        attrRoot[114].setObserver(new AttrRef[3] { attrRoot[111], attrRoot[108], attrRoot[96] });
        // 116 is false only when neither 98 nor 100 holds anything, and true as soon as either
        // total has a value.
        attrRoot[116].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrRoot[98])), new ExprAnythingIn(new VariableAttr(attrRoot[100]))));
        // The last two statements give the FirstAttrNo and LastAttrNo children the page's bounds,
        // 40 and 118, after attributes 40 and 41 were set to 1 and 2 above.
        attrRoot[118].setExpr(1);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(118);
    }
}
