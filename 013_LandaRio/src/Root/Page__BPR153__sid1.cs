/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires expressions
 * into the form's shared attribute table. The constructors create 41 child nodes, each given a
 * starting number inside the page's range of 41 to 170. buildRef then wires each child and sets
 * expressions and observer lists on formRoot.attr entries by those numbers. Most of the derived
 * entries are string lengths, sums, differences or boolean flags that read another entry, and the
 * page-wide flag attr[170] feeds many of them.
 */
using System;
using LandaRio.Delf.Base;

// ----------------------------------------------------------------------------
    public class Page__BPR153__sid1: Page { public Page__BPR153__sid1()
    { Console.WriteLine("Loading Page__BPR153__sid1" );} 
// ----------------------------------------------------------------------------
    public Page__BPR153__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {   String[] NAME = new String[1] { name };
        // Wraps the single name as a one-element array. The range set next, 41 to 170, is the same
        // one buildRef later writes into the FirstAttrNo and LastAttrNo attributes.
        this.name = NAME;
        firstAttrNo = 41;
        lastAttrNo = 170;
    }
// ----------------------------------------------------------------------------    
    public Page__BPR153__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 7 are plain attributes numbered 41 to 48, slots 8 to 11 are groups, and slots
        // 12 to 40 are fields. Each number is the first attr entry the child owns. The gaps
        // between numbers leave room for the entries a child creates: for example, the group
        // starting at 65 has everything up to 89.
        subNode = new Section[41];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[8] = new Group__BPR153__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[9] = new Group__BPR153__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR153__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR153__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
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
        // Unlike its neighbours, this field passes its name strings inline rather than taking a
        // Cache.c1 entry.
        subNode[33] = new Field__StandardString(formRoot,this,new String[3]{"F33", "Notehenvisningstekst", ""},151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot,this,new String[3]{"F6", "NoteCaption", ""},157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot,this,new String[3]{"F9", "EnableEdit",""}, 169);
    }
    /// <summary>
    /// Indexes formRoot.attr directly by the numbers given in the constructor, and also reads
    /// entries outside this page such as attr[21], attr[34] and attr[36]. The base part runs only
    /// on the first call, guarded by buildRef_hasBeenCalled, while initSubNodeHash and the child
    /// wiring run on every call. It ends by setting FirstAttrNo and LastAttrNo to 41 and 170, after
    /// the earlier values written to attr[41] and attr[42].
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        { base.buildRef(); }
        // Each child wires its own entries before this page sets expressions that read entries in
        // the groups' ranges, such as attr[76], attr[79] and attr[86].
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // These are the starting values for the page's own attributes 41 to 46; attr[43] to
        // attr[45] start as nothing.
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        attr[47].setExpr(new ExprList(new Expr[2] { Cache.c5.i2149, Cache.c5.i2453 }));
        // ExcludedTemplateFields holds three cached items when the length of attr[86] is above
        // zero, and an empty list otherwise; for example, a length of 0 gives the empty list.
        attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprList(new Expr[3] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[0] { })));
        attr[105].setExpr(ValueNothing.valueNothing);
        // Observer lists name the attributes whose expressions read this one. Here, attr[156]
        // compares attr[105] with valueString0 and attr[106] reads its length.
        attr[105].setObserver(new AttrRef[2] { attr[156], attr[106] });
        // Gives the string length plus one, so a five-character text yields 6. attr[162] and
        // attr[166] do the same for attr[161] and attr[164].
        attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
        attr[108].setExpr(0);
        attr[108].setObserver(new AttrRef[2] { attr[112], attr[110] });
        // attr[110] reads the indexed reference only when attr[108] holds as a condition, and
        // attr[112] only when attr[108] equals 1; otherwise each gives nothing. attr[121] and
        // attr[123] repeat this shape on attr[129].
        attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[114].setExpr(ValueString.valueString0);
        attr[114].setObserver(attr[115]);
        // True when attr[170] is true or attr[114] is empty. For example, attr[170] false with
        // attr[114] holding text gives NOT(true AND true), which is false. attr[134], attr[141],
        // attr[150], attr[159] and attr[165] apply the same rule to their own fields.
        attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[114])))));
        // Sums attr[76] with 0 decimals. The total is copied into attr[136], which feeds the
        // difference in attr[145]. attr[168] is true when either this total or the one in
        // attr[119] holds anything.
        attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
        attr[117].Decimals = (0);
        attr[117].setObserver(new AttrRef[2] { attr[168], attr[136] });
        attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
        attr[119].Decimals = (0);
        attr[119].setObserver(new AttrRef[2] { attr[168], attr[138] });
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Reads the same indexed references as attr[121] and attr[123], but without any condition.
        attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[129].setExpr(0);
        attr[129].setObserver(new AttrRef[2] { attr[123], attr[121] });
        attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0));
        // Picks text by attr[34]: valueString0 when attr[34] is true, otherwise a cached string.
        // attr[140] and attr[158] use the same switch.
        attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[133].setObserver(attr[134]);
        attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[133])))));
        attr[136].setExpr(new VariableAttr(attr[117]));
        attr[136].Decimals = (0);
        attr[136].setObserver(attr[145]);
        attr[138].setExpr(new VariableAttr(attr[119]));
        attr[138].Decimals = (0);
        attr[138].setObserver(attr[147]);
        attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[140].setObserver(attr[141]);
        attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[140])))));
        attr[143].setExpr(new VariableAttr(attr[21]));
        // Difference with 0 decimals: attr[60] of 1000 and attr[76] summing to 400 gives 600.
        // attr[147] does the same with attr[51] and the sum of attr[79].
        attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136])));
        attr[145].Decimals = (0);
        attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138])));
        attr[147].Decimals = (0);
        // Reads an indexed reference elsewhere in the form. Its observers are the flag attr[150],
        // the joined text attr[152] and the choice attr[158].
        attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        attr[149].setObserver(new AttrRef[3] { attr[158], attr[150], attr[152] });
        attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[149])))));
        attr[152].setExpr(new ExprAddString(Cache.c10.s4705, new VariableAttr(attr[149])));
        // The observers attr[38] and attr[23] lie below this page's range, so a change here
        // reaches entries owned elsewhere in the form.
        attr[152].setObserver(new AttrRef[2] { attr[38], attr[23] });
        attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[154].Decimals = (0);
        attr[154].setObserver(new AttrRef[1] { attr[158] });
        attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0));
        // When attr[34] is false, the result is picked by the number in attr[154]. Values 1, 3 or
        // 4 give s4706; 2 gives s4705 followed by attr[149], the same text as attr[152]; any other
        // value, such as 5, gives valueString0.
        attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4706, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4705, new VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4706, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4706, ValueString.valueString0))))));
        attr[158].setObserver(attr[159]);
        attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[158])))));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].setObserver(new AttrRef[2] { attr[162], attr[131] });
        attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
        attr[164].setExpr(ValueString.valueString0);
        attr[164].setObserver(new AttrRef[2] { attr[166], attr[165] });
        attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[164])))));
        attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
        attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))));
        // Copies attr[36]. Its seven observers are the paired flags built above plus attr[64], so
        // a change to attr[36] reaches all of them through this entry.
        attr[170].setExpr(new VariableAttr(attr[36]));
        attr[170].setObserver(new AttrRef[7] { attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64] });
        ((Attr)subNode[0])            .setExpr(41);
        ((Attr)subNode[1])            .setExpr(170);
    }
}
