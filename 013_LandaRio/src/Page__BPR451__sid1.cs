/*
 * Defines one form page that owns attributes 40 through 215 of its form. The constructors create
 * 64 child nodes in fixed slots, and each child is given the attribute index where it starts.
 * buildRef must run after construction: it walks subNode, then sets expressions, restrictions,
 * decimals and observer lists on formRoot's shared attr array by those same indices. Two filtered
 * five-part tables, attr[46] and attr[47], drive restriction actions that copy their rows into
 * column attributes. Column sums and non-empty flags built from those columns chain up to
 * attr[213], and attr[215] feeds thirteen paired flags.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR451__sid1: Page
{
    /// <summary>
    /// Writes a load message to standard output; this constructor creates no child nodes and sets
    /// neither name nor the attribute bounds.
    /// </summary>
    public Page__BPR451__sid1() 
    {
        Console.WriteLine("Loading Page__BPR451__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so all 64 children are built first.
    /// Only afterwards is name replaced by a one-element array and the bounds set to 40 and 215,
    /// the first and last indices buildRef touches.
    /// </summary>
    public Page__BPR451__sid1(Form formRoot,Section parent,String name,int nodeNo): this(formRoot,parent,(String[])null,nodeNo)
    {this.name = new String[]{name}; firstAttrNo = 40; lastAttrNo = 215;}

    /// <summary>
    /// The base constructor runs first with the names as given; then the children are created in
    /// slot order, which is the order buildRef visits them.
    /// </summary>
    public Page__BPR451__sid1(Form formRoot,Section parent,String[] names,int nodeNo): base(formRoot,parent,names,nodeNo)
    {
        // The size matches the 64 assignments below; buildRef calls buildRef on every element, so
        // a slot left empty would throw there.
        subNode = new Section[64];
        // The number after the name is the child's starting attribute index, and the numbers rise
        // with the slot. buildRef addresses the same numbers directly, for example attr[93] and
        // attr[94] right after the memo field at 92.
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",44,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
        subNode[6] = new Attr(formRoot,this,"ObligationPerson1",46,Cache.c6.t2528);
        subNode[7] = new Attr(formRoot,this,"ObligationSolvefen",47,Cache.c6.t2528);
        // Group, Endless3 and Endless4 start at 48, 58 and 75. The column attributes filled from
        // attr[46] (64–72) fall in Endless3's span 58–74, and those filled from attr[47] (81–89)
        // fall in Endless4's span 75–91.
        subNode[8] = new Group__BPR451__sid1__VelraRo(formRoot,this,"VelraRo",48);
        subNode[9] = new Endless__BPR451__sid1__Endless3(formRoot,this,"Endless3",58);
        subNode[10] = new Endless__BPR451__sid1__Endless4(formRoot,this,"Endless4",75);
        subNode[11] = new Field__StandardMemo(formRoot,this,Cache.c1.f145,92);
        subNode[12] = new Field__StandardString(formRoot,this,Cache.c1.f252,95,0);
        subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f254,98);
        subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f255,100,0);
        subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f256,103,0);
        subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f257,106,0);
        subNode[17] = new Field__StandardString(formRoot,this,Cache.c1.f258,109,0);
        subNode[18] = new Field__StandardBoolean(formRoot,this,Cache.c1.f261,112);
        subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f262,114);
        subNode[20] = new Field__StandardString(formRoot,this,Cache.c1.f263,116);
        subNode[21] = new Field__StandardBoolean(formRoot,this,Cache.c1.f264,118);
        subNode[22] = new Field__StandardString(formRoot,this,Cache.c1.f265,120);
        subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f266,122);
        subNode[24] = new Field__StandardPanel(formRoot,this,Cache.c1.f267,124);
        subNode[25] = new Field__StandardPanel(formRoot,this,Cache.c1.f268,126);
        subNode[26] = new Field__StandardPanel(formRoot,this,Cache.c1.f269,128,'a');
        subNode[27] = new Field__StandardPanel(formRoot,this,Cache.c1.f270,131,'a');
        subNode[28] = new Field__StandardPanel(formRoot,this,Cache.c1.f271,134);
        subNode[29] = new Field__StandardCurrency(formRoot,this,new String[]{"F156","Skabelonpakke",""},136);
        subNode[30] = new Field__StandardBoolean(formRoot,this,Cache.c1.f62,138);
        subNode[31] = new Field__StandardBoolean(formRoot,this,Cache.c1.f49,140);
        subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f150,142);
        subNode[33] = new Field__StandardString(formRoot,this,Cache.c1.f42,144);
        subNode[34] = new Field__StandardBoolean(formRoot,this,Cache.c1.f40,146);
        subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f64,148);
        subNode[36] = new Field__StandardString(formRoot,this,Cache.c1.f55,150);
        subNode[37] = new Field__StandardBoolean(formRoot,this,Cache.c1.f33,152);
        subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f151,154);
        subNode[39] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,156);
        subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,158);
        subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,160);
        subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,162);
        subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f65,164);
        subNode[44] = new Field__StandardBoolean(formRoot,this,Cache.c1.f156,166);
        subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f67,168);
        subNode[46] = new Field__StandardString(formRoot,this,Cache.c1.f68,170,0);
        subNode[47] = new Field__StandardString(formRoot,this,Cache.c1.f50,173,0);
        subNode[48] = new Field__StandardString(formRoot,this,Cache.c1.f26,176,0);
        subNode[49] = new Field__StandardString(formRoot,this,Cache.c1.f157,179,0);
        subNode[50] = new Field__StandardBoolean(formRoot,this,Cache.c1.f69,182);
        subNode[51] = new Field__StandardBoolean(formRoot,this,Cache.c1.f70,184);
        subNode[52] = new Field__StandardBoolean(formRoot,this,Cache.c1.f71,186);
        subNode[53] = new Field__StandardString(formRoot,this,Cache.c1.f158,188,0);
        subNode[54] = new Field__StandardString(formRoot,this,Cache.c1.f76,191,0);
        subNode[55] = new Field__StandardBoolean(formRoot,this,Cache.c1.f77,194);
        subNode[56] = new Field__StandardBoolean(formRoot,this,Cache.c1.f78,196);
        subNode[57] = new Field__StandardBoolean(formRoot,this,Cache.c1.f124,198);
        subNode[58] = new Field__StandardBoolean(formRoot,this,Cache.c1.f79,200);
        subNode[59] = new Field__StandardString(formRoot,this,new String[]{"F6","NoteCaption",""},202,0);
        subNode[60] = new Field__StandardMemo(formRoot,this,Cache.c1.f84,205);
        subNode[61] = new Field__StandardMemo(formRoot,this,Cache.c1.f88,208,0);
        subNode[62] = new Field__StandardBoolean(formRoot,this,Cache.c1.f162,212);
        subNode[63] = new Field__StandardBoolean(formRoot,this,new String[]{"F9","EnableEdit",""},214);
    }

    /// <summary>
    /// Wiring order: hash, then the base step once, then every child, then this page's attribute
    /// settings, then its own two bound attributes last.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        // Runs before the base step and the children, so the hash is in place for everything that
        // follows.
        initSubNodeHash();
        // The guard skips the base step on a repeated call; the child loop and every setting below
        // still run each time.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Every child is built before any setting below, so where a child and this method
        // configure the same index, the setting here is applied later.
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // Indices 40, 41 and 45 start from integer literals, while ValueNothing leaves 42–44
        // without a value.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        // Zips five attributes row by row, taken in the order 170, 182, 184, 178, 172, so each
        // row's first to fifth parts come from them in that order. A row is kept only if its
        // second, third, fourth or fifth part is non-zero. For example, (a,0,0,0,0) is dropped and
        // (a,0,7,0,0) stays.
        attr[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFifth(new VariableLocal(0)),ValueInt.valueInt0)))),new VariableLocal(0),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(27,170,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,182,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,184,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,178,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,172,7,ValueInt.valueInt1))}),false));
        // Fires when IsEvalOn(1) holds, attr[46] has rows, attr[31] is true and attr[137] has a
        // value. If attr[137] is 2 or 3, attr[59] gets the row count and columns 64, 66, 68, 70
        // and 72 get the first to fifth parts of every row. Otherwise attr[59] is set to 1 and
        // DeleteEndlessRow runs. Example: two kept rows with attr[137] at 3 set attr[59] to 2.
        attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])),new VariableAttr(attr[31]))),new ExprAnythingIn(new VariableAttr(attr[137]))),new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt2),new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt3)),new ActionList(new Expr[]{new ActionAssign(attr[59],new ExprLength(new VariableAttr(attr[46])),false),new ActionAssignColumn(attr[64],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[46]),false),false),new ActionAssignColumn(attr[66],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[46]),false),false),new ActionAssignColumn(attr[68],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(0)),new VariableAttr(attr[46]),false),false),new ActionAssignColumn(attr[70],new ExprForall(ValueInt.New(1),new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[46]),false),false),new ActionAssignColumn(attr[72],new ExprForall(ValueInt.New(1),new ExprFifth(new VariableLocal(0)),new VariableAttr(attr[46]),false),false)}),new ActionList(new Expr[]{new ActionAssign(attr[59],ValueInt.valueInt1,false),new ExprExtFun("DeleteEndlessRow",Type.typeBool,new Expr[]{ValueInt.valueInt1,Cache.c10.s4822,ValueInt.valueInt0},Cache.c10.ta4823)})),}));
        // Same construction as attr[46], over the columns 191, 203, 205, 199 and 193 in that
        // order.
        attr[47].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFifth(new VariableLocal(0)),ValueInt.valueInt0)))),new VariableLocal(0),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(27,191,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,203,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,205,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,199,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,193,7,ValueInt.valueInt1))}),false));
        // Mirrors attr[46]'s restriction, writing the count to attr[76] and the columns to 81–89,
        // but the copy branch needs attr[137] to be 2 or 4. So 2 fills both tables, 3 only the
        // first, and 4 only the second.
        attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])),new VariableAttr(attr[31]))),new ExprAnythingIn(new VariableAttr(attr[137]))),new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt2),new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt4)),new ActionList(new Expr[]{new ActionAssign(attr[76],new ExprLength(new VariableAttr(attr[47])),false),new ActionAssignColumn(attr[81],new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[47]),false),false),new ActionAssignColumn(attr[83],new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[47]),false),false),new ActionAssignColumn(attr[85],new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(0)),new VariableAttr(attr[47]),false),false),new ActionAssignColumn(attr[87],new ExprForall(ValueInt.New(1),new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[47]),false),false),new ActionAssignColumn(attr[89],new ExprForall(ValueInt.New(1),new ExprFifth(new VariableLocal(0)),new VariableAttr(attr[47]),false),false)}),new ActionList(new Expr[]{new ActionAssign(attr[76],ValueInt.valueInt1,false),new ExprExtFun("DeleteEndlessRow",Type.typeBool,new Expr[]{ValueInt.valueInt1,Cache.c10.s4824,ValueInt.valueInt0},Cache.c10.ta4823)})),}));
        attr[93].setExpr(ValueNothing.valueNothing);
        // Each observer list in this method names the attributes here whose expressions read the
        // observed one; attr[93] is read by attr[167] and attr[94]. When an expression gains or
        // drops a reference, the matching list has to change with it.
        attr[93].setObserver(new AttrRef[]{attr[167],attr[94]});
        // Text length plus one, so "abc" gives 4.
        attr[94].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[93])),ValueInt.valueInt1));
        attr[96].setExpr(ValueString.valueString0);
        attr[96].setObserver(attr[97]);
        // Equivalent to attr[215] OR attr[96] empty. With attr[215] false, it is true only while
        // attr[96] is empty; with attr[215] true, it is true regardless. Each later value/flag
        // pair uses the same form.
        attr[97].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[96])))));
        // Adds the fifth-part sums of both tables, attr[143] from column 72 and attr[149] from
        // column 89, with no decimals. For example, 120 and 30 give 150.
        attr[99].setExpr(new ExprAddDouble(new VariableAttr(attr[143]),new VariableAttr(attr[149])));
        attr[99].Decimals=0;
        attr[99].setObserver(attr[213]);
        attr[101].setExpr(Cache.c10.s4825);
        attr[101].setObserver(new AttrRef[]{attr[183],attr[102]});
        attr[102].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[101])))));
        attr[104].setExpr(Cache.c9.s4255);
        attr[104].setObserver(new AttrRef[]{attr[183],attr[105]});
        attr[105].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[104])))));
        attr[107].setExpr(Cache.c9.s4255);
        attr[107].setObserver(new AttrRef[]{attr[183],attr[108]});
        attr[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[107])))));
        attr[110].setExpr(Cache.c10.s4825);
        attr[110].setObserver(new AttrRef[]{attr[195],attr[111]});
        attr[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[110])))));
        // attr[113] starts at 0, which leaves attr[117] holding nothing until attr[113] equals 1.
        // attr[115] uses attr[113] itself as its condition.
        attr[113].setExpr(0);
        attr[113].setObserver(new AttrRef[]{attr[117],attr[115]});
        attr[115].setExpr(new ExprIf(new VariableAttr(attr[113]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attr[117].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[113]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        // Same arrangement, with attr[119] driving attr[121] and attr[123].
        attr[119].setExpr(0);
        attr[119].setObserver(new AttrRef[]{attr[123],attr[121]});
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[119]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[119]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attr[125].setExpr(1);
        attr[127].setExpr(1);
        attr[129].setExpr(1);
        // attr[130] and attr[133] repeat the branch tests of the two table restrictions: attr[137]
        // in {2,3}, and attr[137] in {2,4}.
        attr[130].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt2),new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt3)));
        attr[132].setExpr(1);
        attr[133].setExpr(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt2),new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt4)));
        attr[135].setExpr(1);
        // Copied from an attribute elsewhere in the form. Its observers are exactly its readers in
        // this method: 213, 151, 145, 133, 130 and the restrictions on 46 and 47.
        attr[137].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
        attr[137].Decimals=0;
        attr[137].setObserver(new AttrRef[]{attr[213],attr[151],attr[145],attr[133],attr[130],attr[47],attr[46]});
        // True when attr[206] differs from the empty string; attr[167] applies the same test to
        // attr[93].
        attr[139].setExpr(new ExprNeqString(new VariableAttr(attr[206]),ValueString.valueString0));
        // True when either table has a non-empty second-part entry (attr[185]) and either table
        // has a non-empty fifth-part entry (attr[187]). attr[197] and attr[199] give the same
        // truth values, so the second half repeats the first.
        attr[141].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[185]),new VariableAttr(attr[187])),new ExprAndBool(new VariableAttr(attr[197]),new VariableAttr(attr[199]))));
        // Column sums with no decimals: attr[143], attr[159] and attr[161] sum columns 72, 68 and
        // 70 of the first table. attr[149], attr[155] and attr[169] sum columns 89, 85 and 87 of
        // the second.
        attr[143].setExpr(new ExprSum(new VariableAttr(attr[72])));
        attr[143].Decimals=0;
        // Gives empty text when attr[34] is true or attr[137] is not 2. Otherwise it joins a
        // cached prefix with a value read from elsewhere; attr[151] follows the same rule with a
        // different source.
        attr[143].setObserver(new AttrRef[]{attr[147],attr[99]});
        attr[145].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt2),new ExprAddString(Cache.c10.s4826,new VariableAttr(new AttrRefWithIndex(446,85,7,ValueInt.valueInt1))),ValueString.valueString0)));
        // True when any of the first table's three sums is non-empty; attr[153] does the same for
        // the second table's sums.
        attr[147].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[159])),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[161])),new ExprNotEmpty(new VariableAttr(attr[143])))));
        attr[147].setObserver(attr[213]);
        attr[149].setExpr(new ExprSum(new VariableAttr(attr[89])));
        attr[149].Decimals=0;
        attr[149].setObserver(new AttrRef[]{attr[153],attr[99]});
        attr[151].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt2),new ExprAddString(Cache.c10.s4826,new VariableAttr(new AttrRefWithIndex(446,215,7,ValueInt.valueInt1))),ValueString.valueString0)));
        attr[153].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[155])),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[169])),new ExprNotEmpty(new VariableAttr(attr[149])))));
        attr[153].setObserver(attr[213]);
        attr[155].setExpr(new ExprSum(new VariableAttr(attr[85])));
        attr[155].Decimals=0;
        attr[155].setObserver(new AttrRef[]{attr[163],attr[153]});
        attr[157].setExpr(new VariableAttr(attr[21]));
        attr[159].setExpr(new ExprSum(new VariableAttr(attr[68])));
        attr[159].Decimals=0;
        attr[159].setObserver(new AttrRef[]{attr[163],attr[147]});
        attr[161].setExpr(new ExprSum(new VariableAttr(attr[70])));
        attr[161].Decimals=0;
        attr[161].setObserver(new AttrRef[]{attr[165],attr[147]});
        // Adds the third-part sums of both tables; attr[165] does the same for the fourth parts.
        // For example, entries 10 and 20 in column 68 and 5 in column 85 give attr[159] 30,
        // attr[155] 5 and attr[163] 35.
        attr[163].setExpr(new ExprAddDouble(new VariableAttr(attr[159]),new VariableAttr(attr[155])));
        attr[163].Decimals=0;
        attr[163].setObserver(attr[213]);
        attr[165].setExpr(new ExprAddDouble(new VariableAttr(attr[161]),new VariableAttr(attr[169])));
        attr[165].Decimals=0;
        attr[165].setObserver(attr[213]);
        attr[167].setExpr(new ExprNeqString(new VariableAttr(attr[93]),ValueString.valueString0));
        attr[169].setExpr(new ExprSum(new VariableAttr(attr[87])));
        attr[169].Decimals=0;
        attr[169].setObserver(new AttrRef[]{attr[165],attr[153]});
        attr[171].setExpr(Cache.c10.s4827);
        attr[171].setObserver(new AttrRef[]{attr[183],attr[172]});
        attr[172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[171])))));
        // attr[174] and attr[177] take the same two outside values that attr[115] and attr[117]
        // use as their non-empty branches.
        attr[174].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
        attr[174].setObserver(attr[175]);
        attr[175].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[174])))));
        attr[177].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
        attr[177].setObserver(attr[178]);
        attr[178].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[177])))));
        attr[180].setExpr(Cache.c10.s4827);
        attr[180].setObserver(new AttrRef[]{attr[195],attr[181]});
        attr[181].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[180])))));
        // True when any of attr[101], attr[171], attr[104] or attr[107] has content; attr[195]
        // does the same for attr[110], attr[180], attr[189] and attr[192].
        attr[183].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[101])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[171])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[104])),new ExprAnythingIn(new VariableAttr(attr[107]))))));
        // Counts the non-empty entries in the second-part columns 66 and 83 and is true if either
        // count reaches 1. For example, column 66 holding ("", "x") gives a count of 1, which is
        // enough.
        attr[185].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[66]),false)),ValueInt.valueInt1),new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[83]),false)),ValueInt.valueInt1)));
        attr[185].setObserver(new AttrRef[]{attr[201],attr[141]});
        // Same test applied to the fifth-part columns 72 and 89.
        attr[187].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[72]),false)),ValueInt.valueInt1),new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[89]),false)),ValueInt.valueInt1)));
        attr[187].setObserver(new AttrRef[]{attr[201],attr[141]});
        attr[189].setExpr(Cache.c9.s4255);
        attr[189].setObserver(new AttrRef[]{attr[195],attr[190]});
        attr[190].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[189])))));
        attr[192].setExpr(Cache.c9.s4255);
        attr[192].setObserver(new AttrRef[]{attr[195],attr[193]});
        attr[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[192])))));
        attr[195].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[110])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[189])),new ExprAnythingIn(new VariableAttr(attr[192]))))));
        // attr[197] and attr[199] repeat attr[185] and attr[187] with the OR operands swapped, so
        // both pairs hold the same values.
        attr[197].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[83]),false)),ValueInt.valueInt1),new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[66]),false)),ValueInt.valueInt1)));
        attr[197].setObserver(new AttrRef[]{attr[201],attr[141]});
        attr[199].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[89]),false)),ValueInt.valueInt1),new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)),new VariableLocal(0),new VariableAttr(attr[72]),false)),ValueInt.valueInt1)));
        attr[199].setObserver(new AttrRef[]{attr[201],attr[141]});
        attr[201].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[197]),new VariableAttr(attr[199])),new ExprAndBool(new VariableAttr(attr[185]),new VariableAttr(attr[187]))));
        // Empty text when attr[34] is true, otherwise a cached string. Its observers include
        // attr[23], which lies outside this page's range of 40–215.
        attr[203].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c10.s4821));
        attr[203].setObserver(new AttrRef[]{attr[204],attr[23]});
        attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[203])))));
        attr[206].setExpr(ValueNothing.valueNothing);
        attr[206].setObserver(new AttrRef[]{attr[207],attr[139]});
        attr[207].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[206])),ValueInt.valueInt1));
        attr[209].setExpr(ValueString.valueString0);
        attr[209].setObserver(new AttrRef[]{attr[211],attr[210]});
        attr[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])),new ExprNotEmpty(new VariableAttr(attr[209])))));
        // Text length plus one, as with attr[94] and attr[207].
        attr[211].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[209])),ValueInt.valueInt1));
        // Requires attr[137] to equal 2, both table flags to equal 1, and at least one of the
        // three totals 99, 163 or 165 to be non-empty. Each of those five inputs lists attr[213]
        // as an observer.
        attr[213].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[137]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(attr[147]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[153]),ValueInt.New(1))),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[99])),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[163])),new ExprNotEmpty(new VariableAttr(attr[165]))))));
        attr[215].setExpr(ValueNothing.valueNothing);
        // All thirteen flags built on attr[215] are listed, so changing attr[215] reaches every
        // value/flag pair on the page.
        attr[215].setObserver(new AttrRef[]{attr[210],attr[204],attr[193],attr[190],attr[181],attr[178],attr[175],attr[172],attr[111],attr[108],attr[105],attr[102],attr[97]});
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(215);
    }
}
