/*
 * Builds one page node of a form tree and then wires up its formulas. The constructors fill
 * subNode with the page's own attributes, groups and fields, and give each a number inside the
 * range 41 to 170. buildRef then reads the form-wide tables formRoot.attr and formRoot.node. It
 * first lets every child build its own references, and then assigns expressions, decimal settings
 * and observer lists to the attribute slots in that range. Because of that, buildRef can only run
 * once formRoot holds the entries it indexes, including attr[21], attr[34], attr[36], attr[76],
 * attr[79] and attr[86], which no shown code sets here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPR264__sid1 : Page {
    /// <summary>
    /// This overload only prints a loading message. It leaves subNode, name and the attribute range
    /// at whatever the base class gives, so buildRef's loop would need subNode to be set some other
    /// way.
    /// </summary>
    public Page__BPR264__sid1() { Console.WriteLine("Loading Page__BPR264__sid1"); }
    /// <summary>
    /// Passes null names to the array constructor, so all 41 children are built first, and only
    /// then replaces name with a one-element array. Only this overload records firstAttrNo and
    /// lastAttrNo; the array overload leaves them as the base class set them.
    /// </summary>
    public Page__BPR264__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 41;
        lastAttrNo = 170;
    }
    /// <summary>
    /// Every child is created with formRoot and this page as parent, so it can reach the shared
    /// tables and its owner.
    /// </summary>
    public Page__BPR264__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The 41 slots hold 8 plain attributes (0–7), 4 groups (8–11) and 29 fields (12–40).
        // Growing the list means resizing this array too.
        subNode = new Section[41];
        // The numbers 41 and 42 match the indexes that buildRef later gives the page's first and
        // last attribute numbers.
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[ 6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[ 7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Each group receives the first number of its block. The next starting number shows how
        // far the block can run, for example 49 up to the group that starts at 65.
        subNode[ 8] = new Group__BPR264__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[ 9] = new Group__BPR264__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR264__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR264__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
        // Fields take consecutive blocks, and buildRef sets formulas on the slots just after each
        // starting number, for example attr[105] and attr[106] for the field at 104.
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
        // Fields built with a trailing 0 here get a three-slot block (113, 114, 115), and buildRef
        // defines a not-empty check on the block's last slot.
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
        // This field takes an inline three-string name array rather than a Cache.c1 entry; the
        // same holds for the fields at 157 and 169.
        subNode[33] = new Field__StandardString(formRoot, this, new String[] {"F33", "Notehenvisningstekst", ""}, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 169);
    }
    /// <summary>
    /// The order matters: the subnode hash is initialised first, the base wiring runs at most once
    /// through buildRef_hasBeenCalled, every child is wired next, and only then does this page
    /// overwrite the attribute expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Each child's buildRef runs before the page formulas below, so any expression a child
        // sets on a shared slot can be replaced by the assignments that follow.
        for(int i=0; i<subNode.Length; ++i)
            subNode[i].buildRef();
        attr[ 41].setExpr(                                                                          1);
        attr[ 42].setExpr(                                                                          2);
        attr[ 43].setExpr(                                                  ValueNothing.valueNothing);
        attr[ 44].setExpr(                                                  ValueNothing.valueNothing);
        attr[ 45].setExpr(                                                  ValueNothing.valueNothing);
        attr[ 46].setExpr(                                                                          1);
        attr[ 47].setExpr(                                 new ExprList( Cache.c5.i2149
                                                                       , Cache.c5.i2453                 ));
        // The excluded-fields list depends on attr[86]. When its length is above valueInt0, it
        // holds the three cached items i46, i47 and i132; otherwise it is an empty ExprList.
        attr[ 48].setExpr(                     new ExprIf( new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0)
                                            , new ExprList( Cache.c1.i46, Cache.c1.i47, Cache.c1.i132   )
                                            , new ExprList()                                            ));
        attr[105].setExpr(                                  ValueNothing.valueNothing);
        // Where the readers are shown, each observer list names exactly the attributes whose
        // expressions read this slot. Here attr[156] and attr[106] both read attr[105], so adding
        // a new reader of a slot means adding it to that slot's setObserver call.
        attr[105].setObserver(                                                            attr[156],attr[106]);
        // This is the string length plus one, so an empty value gives 1 and "solmeren" gives 4.
        attr[106].setExpr(       new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
        attr[108].setExpr(                                                                          0);
        // attr[108] starts at 0 and drives two conditionals. attr[110] reads the indexed reference
        // (0, 387, 7) when attr[108] holds, and attr[112] reads (0, 390, 7) only when attr[108]
        // equals 1. Otherwise both yield valueNothing.
        attr[108].setObserver(                                                             attr[112],attr[110]);
        attr[110].setExpr(               new ExprIf(new VariableAttr(attr[108])
                                                  , new VariableAttr(new AttrRefWithIndex(  0, 387, 7, ValueInt.valueInt1))
                                                  ,                   ValueNothing.valueNothing          ));
        attr[112].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr(attr[108]),          ValueInt.New(1))
                                                  , new VariableAttr(new AttrRefWithIndex(  0, 390, 7, ValueInt.valueInt1))
                                                  ,                   ValueNothing.valueNothing          ));
        attr[114].setExpr(                                               ValueString.valueString0);
        attr[114].setObserver(                                                              attr[115]);
        // By De Morgan, for plain true/false values this is attr[170] OR attr[114] is empty. It is
        // false only when attr[170] is false and the field has content. The same shape repeats for
        // attr[134], attr[141], attr[150], attr[159] and attr[165], and that is why attr[170]
        // lists all of them as observers.
        attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                       new ExprNotEmpty(new VariableAttr(attr[114])))));
        // This is a running total of attr[76] with Decimals 0, copied into attr[136] and then
        // subtracted in attr[145]. For example, items 100 and 250 sum to 350, and with attr[60] at
        // 1000, attr[145] becomes 650.
        attr[117].setExpr(                 new ExprSum(new VariableAttr(attr[ 76])));
        attr[117].Decimals =                                                                        0;
        attr[117].setObserver(                                                            attr[168],attr[136]);
        attr[119].setExpr(                 new ExprSum(new VariableAttr(attr[ 79])));
        attr[119].Decimals =                                                                        0;
        attr[119].setObserver(                                                            attr[168],attr[138]);
        // This is the same pair of conditional reads as attr[110] and attr[112], driven by
        // attr[129] instead of attr[108]. attr[125] and attr[127] read the same two references
        // with no condition.
        attr[121].setExpr( new ExprIf( new VariableAttr(attr[129])
                                     , new VariableAttr(new AttrRefWithIndex(  0, 387, 7, ValueInt.valueInt1))
                                     ,                   ValueNothing.valueNothing          ));
        attr[123].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr(attr[129]),          ValueInt.New(1))
                                     , new VariableAttr(new AttrRefWithIndex(  0, 390, 7, ValueInt.valueInt1))
                                     ,                   ValueNothing.valueNothing          ));
        attr[125].setExpr( new VariableAttr(new AttrRefWithIndex(  0, 387, 7, ValueInt.valueInt1)   ));
        attr[127].setExpr( new VariableAttr(new AttrRefWithIndex(  0, 390, 7, ValueInt.valueInt1)   ));
        attr[129].setExpr(                                                                          0);
        attr[129].setObserver(                                                             attr[123],attr[121]);
        attr[131].setExpr(                new ExprNeqString(new VariableAttr(attr[161]),      ValueString.valueString0  ));
        // When attr[34] holds, this yields valueString0; otherwise it yields the cached string
        // s2290. attr[140] follows the same pattern with s2291.
        attr[133].setExpr( new ExprIf( new VariableAttr(attr[ 34])
                           , ValueString.valueString0
                           , Cache.c5.s2290                               ));
        attr[133].setObserver(                                                              attr[134]);
        attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                       new ExprNotEmpty(new VariableAttr(attr[133])))));
        attr[136].setExpr(                new VariableAttr(attr[117]));
        attr[136].Decimals =                                                                        0;
        attr[136].setObserver(                                                                            attr[145]);
        attr[138].setExpr(                new VariableAttr(attr[119]));
        attr[138].Decimals =                                                                        0;
        attr[138].setObserver(                                                                            attr[147]);
        attr[140].setExpr( new ExprIf( new VariableAttr(attr[ 34])
                           , ValueString.valueString0
                           , Cache.c5.s2291                               ));
        attr[140].setObserver(                                                              attr[141]);
        attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                       new ExprNotEmpty(new VariableAttr(attr[140])))));
        attr[143].setExpr(                            new VariableAttr(attr[ 21])                   );
        attr[145].setExpr(  new ExprSubDouble(new VariableAttr(attr[ 60]),new VariableAttr(attr[136])));
        attr[145].Decimals =                                                                        0;
        // This mirrors attr[145] on the second total: attr[51] minus attr[138], which copies
        // attr[119], which in turn sums attr[79].
        attr[147].setExpr(  new ExprSubDouble(new VariableAttr(attr[ 51]),new VariableAttr(attr[138])));
        attr[147].Decimals =                                                                        0;
        attr[149].setExpr(            new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))   );
        attr[149].setObserver(                                                            attr[158],attr[150], attr[152]);
        attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                       new ExprNotEmpty(new VariableAttr(attr[149])))));
        // This always prefixes s4764 to attr[149]. It produces the same text that attr[158]
        // chooses when attr[154] equals valueInt2.
        attr[152].setExpr( new ExprAddString(Cache.c10.s4764,new VariableAttr(attr[149])                                                           )   );
        attr[152].setObserver(                                                               attr[38],attr[23]);
        attr[154].setExpr(            new VariableAttr(new AttrRefWithIndex(445,228, 7, ValueInt.valueInt1))   );
        attr[154].Decimals =                                                                        0;
        attr[154].setObserver(                                                                            attr[158]);
        attr[156].setExpr(                new ExprNeqString(new VariableAttr(attr[105]),      ValueString.valueString0  ));
        // The nested ExprIf picks attr[158] as follows. When attr[34] holds, the result is
        // valueString0. Otherwise attr[154] decides: valueInt1, valueInt3 or valueInt4 give s4765,
        // valueInt2 gives s4764 joined to attr[149], and any other value gives valueString0. For
        // example, attr[154] equal to 3 with attr[34] false yields s4765.
        attr[158].setExpr( new ExprIf( new VariableAttr(attr[ 34])
                           , ValueString.valueString0
                           , new ExprIf( new ExprEqqDouble(new VariableAttr(attr[154]),                   ValueInt.valueInt1)
                             , Cache.c10.s4765
                             , new ExprIf( new ExprEqqDouble(new VariableAttr(attr[154]),                 ValueInt.valueInt2)
                               , new ExprAddString(Cache.c10.s4764,new VariableAttr(attr[149]))
                               , new ExprIf( new ExprEqqDouble(new VariableAttr(attr[154]),                 ValueInt.valueInt3)
                                 , Cache.c10.s4765
                                 , new ExprIf( new ExprEqqDouble(new VariableAttr(attr[154]),                 ValueInt.valueInt4)
                                   , Cache.c10.s4765
                                   , ValueString.valueString0  )) )) )  );
        attr[158].setObserver(                                                              attr[159]);
        attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                       new ExprNotEmpty(new VariableAttr(attr[158])))));
        attr[161].setExpr(                                  ValueNothing.valueNothing);
        attr[161].setObserver(                                                            attr[162],attr[131]);
        // This follows the same length-plus-valueInt1 rule as attr[106]. With valueInt1 holding 1,
        // a five-character value such as "abcde" gives 6. attr[166] applies the same rule to
        // attr[164].
        attr[162].setExpr(       new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
        attr[164].setExpr(                                               ValueString.valueString0);
        attr[164].setObserver(                                                            attr[166],attr[165]);
        attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
                       new ExprNotEmpty(new VariableAttr(attr[164])))));
        attr[166].setExpr(       new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
        // This is true when either total, attr[117] or attr[119], has anything in it.
        attr[168].setExpr(                 new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])),
                                                   new ExprAnythingIn(new VariableAttr(attr[119]))    ));
        // attr[170], the page's last attribute number, mirrors attr[36]. Its observer list covers
        // every not-empty check above plus attr[64].
        attr[170].setExpr(                                          new VariableAttr(attr[ 36])                   );
        attr[170].setObserver(attr[165],attr[159],attr[150],attr[141],attr[134],attr[115],attr[ 64]);
        ((Attr)subNode[0]).setExpr(                                                                41);
        ((Attr)subNode[1]).setExpr(                                                               170);
    }
}
