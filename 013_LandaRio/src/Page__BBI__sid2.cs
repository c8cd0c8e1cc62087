/*
 * Defines a form page that owns attributes 239 to 287. Its constructors create twenty child
 * sections at fixed attribute numbers: plain attributes, a group, an endless section and standard
 * fields. Later, buildRef uses those same numbers to attach default expressions, observers and
 * restrictions to the form-wide attr array. The constructors must run before buildRef, because
 * buildRef walks subNode and indexes formRoot.attr directly. Most of the rules here tie attributes
 * 282 and 285, both checked with DateOk, to 241 and 283. Attribute 287 totals attribute 265.
 */
using LandaRio.Delf.Base;

public class Page__BBI__sid2 : Page {
    public Page__BBI__sid2() {
        System.Console.WriteLine("Loading Page__BBI__sid2");
    }

    /// <summary>
    /// Chains with a null name array, then sets the single name and the page's attribute range 239
    /// to 287; the array constructor shown below does not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BBI__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name }; firstAttrNo = 239; lastAttrNo = 287;
    }

    /// <summary>
    /// Each child is given the attribute number it starts at, and these numbers must stay in step
    /// with the indexes used in buildRef; the last field starts at 286, just inside lastAttrNo 287.
    /// </summary>
    public Page__BBI__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[20];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 239, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 240, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 241, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 242, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 243, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 244, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 245, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 246, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "PreditorPrint", 247, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "VisaMeddelande", 248, Type.typeBool, 1);
        subNode[10] = new Attr(formRoot, this, "VisaMeddelandeLive", 249, Type.typeBool);
        subNode[11] = new Group__BBI__sid2__anskaffningf_ors_eljning(formRoot, this, "anskaffningförsäljning", 250);
        subNode[12] = new Endless__BBI__sid2__Endless1(formRoot, this, "Endless1", 255);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 272);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 274);
        subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f16, 276);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f21, 279);
        subNode[17] = new Field__VillkoradDate(formRoot, this, Cache.c1.f49, 281);
        subNode[18] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 284);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 286);
    }

    /// <summary>
    /// Order matters: the sub-node hash is set up first, base wiring runs only while
    /// buildRef_hasBeenCalled is false, and every child is wired before this page sets its own
    /// expressions, so the settings below come after anything the children set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr[239].setExpr(1);
        attr[240].setExpr(2);
        attr[241].setExpr(ValueNothing.valueNothing);
        // Registers 283 and 282 as observers of 241; the restrictions on both of them read 241.
        attr[241].setObserver(new AttrRef[] {attr[283], attr[282]});
        attr[242].setExpr(ValueNothing.valueNothing);
        attr[243].setExpr(ValueNothing.valueNothing);
        attr[244].setExpr(2);
        attr[245].setExpr(new ExprList());
        // 246 is true when attribute 256 exceeds Cache.c2.i546, and 247 is its negation, so 247 is
        // registered to observe 246.
        attr[246].setExpr(new ExprGtInt(new VariableAttr(attr[256]), Cache.c2.i546));
        attr[246].setObserver(attr[247]);
        attr[247].setExpr(new ExprNot(new VariableAttr(attr[246])));
        attr[248].setExpr(1);
        attr[248].setObserver(attr[249]);
        attr[249].setExpr(ValueNothing.valueNothing);
        // When 248 is set and 256 exceeds the same bound used by 246, this restriction calls the
        // external Msg function and then assigns 0 to 248, after which its condition is false
        // until 248 is set again.
        attr[249].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[248]),
                    new ExprGtInt(new VariableAttr(attr[256]), Cache.c2.i546)
                 ),
                new Expr[] {
                    new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c10.s4790, Cache.c10.s4791}, Cache.c1.ta29),
                    new ActionAssign(attr[248], ValueInt.New(0))
                }));
        attr[273].setExpr(ValueNothing.valueNothing);
        attr[275].setExpr(ValueNothing.valueNothing);
        attr[277].setExpr(ValueNothing.valueNothing);
        attr[277].setObserver(attr[278]);
        // 278 is one more than the text length of 277. For example, "solmeren" gives 4, and empty text
        // gives 1.
        attr[278].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[277])), ValueInt.valueInt1));
        // 280 takes its value from attribute 108, which lies outside this page's range.
        attr[280].setExpr(new VariableAttr(attr[108]));
        // 282 starts from an indexed attribute reference; its first restriction shows a message
        // and clears it when it holds something DateOk rejects.
        attr[282].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // The second restriction fires only for a value DateOk accepts, while IsEvalOn(1) and 241
        // are true and ExprRYear of 282 and 285 is false; the first ExprIf then either shows a
        // message and sets 283 to 0 or runs Cache.c1.ea33, and the next ExprIf, whose condition is
        // the constant 1, clears 282.
        attr[282].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun("DateOk",Type.typeBool,
                             new Expr[] {new VariableAttr(attr[282])}, Cache.c1.ta25)
                         ),
                    new ExprAnythingIn(new VariableAttr(attr[282]))),
                new Expr[] {
                    new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                    new ActionAssign(attr[282], ValueNothing.valueNothing)
                }),
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprExtFun("DateOk",Type.typeBool,
                            new Expr[] {new VariableAttr(attr[282])}, Cache.c1.ta25),
                        new ExprAnythingIn(new VariableAttr(attr[282]))
                    ),
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),
                            new VariableAttr(attr[241])
                        ),
                        new ExprNot(
                            new ExprRYear(new VariableAttr(attr[282]), new VariableAttr(attr[285]))
                        ))),
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[283])), ValueInt.New(1)),
                        new ActionList(
                            new Expr[] {new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c10.s4911, Cache.c1.s364}, Cache.c1.ta29),
                            new ActionAssign(attr[283],ValueInt.New(0))
                            }),
                        new ActionList(Cache.c1.ea33)),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[282], ValueNothing.valueNothing)
                        }),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                ValueInt.New(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[282], ValueInt.New(0), true),
                                }),
                                new ActionList(Cache.c1.ea33)
                        )}))
                }));
        // Changes to 282 notify 283, whose restriction reads 282, and attribute 271.
        attr[282].setObserver(new AttrRef[] {attr[283], attr[271]});
        attr[283].setExpr(1);
        // 283 defaults to 1 and is assigned 0 whenever 282 is empty or the IsEvalOn, 241 and
        // ExprRYear combination from 282's second restriction does not hold, so it keeps 1 only
        // while that check could fire.
        attr[283].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(new VariableAttr(attr[282]))),
                    new ExprNot(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),
                                new VariableAttr(attr[241])
                            ),
                            new ExprNot(
                                new ExprRYear(new VariableAttr(attr[282]), new VariableAttr(attr[285]))
                            )))),
                new Expr[] {
                    new ActionAssign(attr[283], ValueInt.New(0), true)
                }));
        // 285 is filled from another indexed reference and gets the same DateOk check as 282; it
        // notifies 283 and 282 because both of their restrictions pass 282 and 285 to ExprRYear.
        attr[285].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        attr[285].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprNot(
                        new ExprExtFun("DateOk",Type.typeBool,
                             new Expr[] {new VariableAttr(attr[285])}, Cache.c1.ta25)
                         ),
                    new ExprAnythingIn(new VariableAttr(attr[285]))),
                new Expr[] {
                    new ExprExtFun("Msg",Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
                    new ActionAssign(attr[285], ValueNothing.valueNothing)
                }));
        attr[285].setObserver(new AttrRef[] {attr[283], attr[282]});
        // 287 is the sum over attribute 265 when that sum is not empty, and nothing otherwise; for
        // example, values 3, 4 and 5 give 12.
        attr[287].setExpr(new ExprIf(
            new ExprNotEmpty(new ExprSum(new VariableAttr(attr[265]))),
            new ExprSum(new VariableAttr(attr[265])),
            ValueNothing.valueNothing
            ));
        // The two statements after this line give subNode[0] and subNode[1], the FirstAttrNo and
        // LastAttrNo attributes, the page's range 239 and 287; they run after the settings of 1
        // and 2 on attr[239] and attr[240] above.
        attr[287].Decimals = 0;
        ((Attr)subNode[0]).setExpr(239);          
        ((Attr)subNode[1]).setExpr(287);          
    }
}
