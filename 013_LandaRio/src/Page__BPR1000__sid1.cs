/// <summary>
/// A form page that builds its 41 child nodes and then wires the formulas and change notifications
/// for its slice of the form's attribute table. The constructor fills subNode with 8 page
/// attributes, 6 groups and 27 fields, passing each one the node or attribute number it occupies.
/// buildRef must run after construction because it walks subNode and then indexes formRoot.attr by
/// those numbers. It assigns each attribute an expression, such as a constant, a sum, a conditional
/// or a reference to another attribute. Attributes read by others get an observer list naming the
/// attributes that read them.
/// </summary>
public class Page__BPR1000__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading line to the console and builds no child nodes.
    /// </summary>
    public Page__BPR1000__sid1() {
        System.Console.WriteLine("Loading Page__BPR1000__sid1");
    }
    /// <summary>
    /// Wraps the single name in a one-element array and assigns it after the array constructor has
    /// run with null names. Only this overload sets firstAttrNo and lastAttrNo to 40 and 172, the
    /// page's attribute range.
    /// </summary>
    public Page__BPR1000__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
		string[] c = new string[1];c[0]=name;b = c;
		
        this.name = b;
        firstAttrNo = 40;
        lastAttrNo = 172;
    }
    /// <summary>
    /// The base constructor runs first, so formRoot and this are ready to hand to each child.
    /// </summary>
    public Page__BPR1000__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The slot count must match the 41 assignments below, since buildRef calls buildRef on
        // every element and an empty slot would throw a NullReferenceException.
        subNode = new LandaRio.Delf.Base.Section[41];
		// Slots 0 to 7 are the page's own attributes, numbered 40 to 47; slots 0 and 1 take an
		// extra trailing argument.
		subNode[0]=
		new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1]=
		new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2]=
		new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
		subNode[3]=
		new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode[4]=
		new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
		subNode[5]=
		new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6]=
		new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
		subNode[7]=new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
		// The number given to each group and field rises in array order, from 48 to 171, with gaps
		// between children, for example Afstemningsgruppe at 48 and the next group at 65.
		subNode[8]=new Group__BPR1000__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9]=new Group__BPR1000__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
		subNode[10]=new Group__BPR1000__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
		subNode[11]=new Group__BPR1000__sid1__Group2(formRoot, this, "Group2", 71);
		subNode[12]=new Group__BPR1000__sid1__VelraRo(formRoot, this, "VelraRo", 98);
		subNode[13]=new Group__BPR1000__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
		subNode[14]=new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
		subNode[15]=new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
		subNode[16]=new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
		subNode[17]=new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
		subNode[18]=new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
		// A few fields take an inline three-element name array instead of a Cache.c1 entry.
		subNode[19]=new Field__StandardCurrency(formRoot, this, new string[]{"F15","Sum_DAA",""}, 123);
		subNode[20]=new Field__StandardCurrency(formRoot, this, new string[]{"F16","Sum_SAA",""}, 125);
		subNode[21]=new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
		subNode[22]=new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
		subNode[23]=new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
		subNode[24]=new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
		subNode[25]=new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
		subNode[26]=new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
		subNode[27]=new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
		subNode[28]=new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
		subNode[29]=new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
		subNode[30]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
		subNode[31]=new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
		subNode[32]=new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
		subNode[33]=new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
		subNode[34]=new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
		subNode[35]=new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
		subNode[36]=new Field__StandardCurrency(formRoot, this, new string[]{"F469","Person",""}, 159);
		subNode[37]=new Field__StandardString(formRoot, this, new string[]{"F6","NoteCaption",""}, 161, 0);
		subNode[38]=new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
		subNode[39]=new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
		subNode[40]=new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""}, 171);
	}
    /// <summary>
    /// Builds the references for this page, then assigns expressions to attribute slots by their
    /// absolute index in formRoot.attr, so the indices here must stay in step with the numbers
    /// handed out in the constructor.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the flag lets the base buildRef run at
        // most once.
        base.initSubNodeHash();
        if (!(buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        int i = 0;
        
		
        // Children resolve their own references before the page sets expressions that read their
        // attributes, for example b[84] and b[94].
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The first six page attributes get plain starting values. Slots 42 to 44 start as
        // valueNothing.
        b[40].setExpr(1);
        b[41].setExpr(2);
        b[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[45].setExpr(1);
        
        // b[47] becomes the list of valueInt8, i47 and i132 when the length of b[94] is greater
        // than valueInt0, and an empty list otherwise.
        b[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c5.i2148,Cache.c5.i2453}));
        b[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(
        new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
            b[94])),
        LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt8,Cache.c1.i47,Cache.c1.i132}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
            })));
        
        // b[113] starts as valueNothing and notifies b[158], which tests it against valueString0,
        // and b[114].
        b[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[113].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[158],
            b[114]});
        // The counter is the text length plus one, for example "solmeren" gives 4. Because b[113] lists
        // b[114] as an observer, it follows every edit.
        b[114].setExpr(new LandaRio.Delf.Base.ExprAddInt(
        new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(
            b[113])),
        LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[116] starts at 0 and notifies b[154] and b[152], the two attributes whose conditionals
        // test it.
        b[116].setExpr(0);
        b[116].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[154],
            b[152]});
        b[118].setExpr(0);
        b[118].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[122],
            b[120]});
        // When b[118] is true, b[120] takes the indexed attribute reference; otherwise it takes
        // valueNothing. b[122] below instead requires b[118] to equal exactly 1.
        b[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
            b[118]),
        new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(
        new LandaRio.Delf.Base.VariableAttr(
            b[118]),
        LandaRio.Delf.Base.ValueInt.New(1)),
        new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // b[124] and b[126] sum the values of b[84] and b[87] with zero decimals. Both notify
        // b[156] and their mirror attributes, b[139] and b[141].
        b[124].setExpr(new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.VariableAttr(
            b[84])));b[124].Decimals=0;
        b[124].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[156],
            b[139]});
        b[126].setExpr(new LandaRio.Delf.Base.ExprSum(
        new LandaRio.Delf.Base.VariableAttr(
            b[87])));b[126].Decimals=0;
        b[126].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[156],
            b[141]});
        b[128].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        // b[130] and b[134] read the same indexed references that b[152] and b[154] read, but
        // without the b[116] condition.
        b[130].setExpr(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[132] is true when b[165] differs from valueString0. It is refreshed through the
        // observer list of b[165].
        b[132].setExpr(new LandaRio.Delf.Base.ExprNeqString(
        new LandaRio.Delf.Base.VariableAttr(
            b[165]),
        LandaRio.Delf.Base.ValueString.valueString0));
        b[134].setExpr(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // If b[34] is true, b[136] is valueString0; otherwise it is the cached string s2290.
        b[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
            b[34]),
        LandaRio.Delf.Base.ValueString.valueString0,
        Cache.c5.s2290));
        b[136].setObserver(	b[137]);
        // b[137] works out as "b[172] is true, or b[136] is empty". For example, with b[172] false
        // and b[136] holding text, it is false, and in every other case it is true. The same
        // pattern is used for b[144], b[163] and b[169].
        b[137].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
            b[172])),
        new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
            b[136])))));b[139].setExpr(new LandaRio.Delf.Base.VariableAttr(b[124]));b[139].Decimals=0;
        b[139].setObserver(	b[148]);
        // b[141] mirrors b[126] with zero decimals and notifies b[150], which subtracts it.
        b[141].setExpr(new LandaRio.Delf.Base.VariableAttr(b[126]));b[141].Decimals=0;
        b[141].setObserver(	b[150]);
        b[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
            b[34]),
        LandaRio.Delf.Base.ValueString.valueString0,
        Cache.c5.s2291));
        b[143].setObserver(	b[144]);
        b[144].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
            b[172])),
        new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
            b[143])))));
        b[146].setExpr(new LandaRio.Delf.Base.VariableAttr(
        b[21]));
        // b[148] is b[60] minus the mirrored sum in b[139]. For example, 100 in b[60] and a sum of
        // 70 give 30. b[150] does the same with b[50] and b[141].
        b[148].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(
            b[60]),
        new LandaRio.Delf.Base.VariableAttr(
            b[139])));b[148].Decimals=0;
        b[150].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.VariableAttr(
            b[50]),
        new LandaRio.Delf.Base.VariableAttr(
            b[141])));b[150].Decimals=0;
        b[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
            b[116]),
        new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(445, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
            b[116]),
        new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(445, 99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
        // b[156] is true when either sum, b[124] or b[126], has any content. Both sums list it as
        // an observer.
        b[156].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
            b[124])),
        new LandaRio.Delf.Base.ExprAnythingIn(
        new LandaRio.Delf.Base.VariableAttr(
            b[126]))));
        b[158].setExpr(new LandaRio.Delf.Base.ExprNeqString(
        new LandaRio.Delf.Base.VariableAttr(
            b[113]),
        LandaRio.Delf.Base.ValueString.valueString0));
        // b[160] reads an indexed reference with zero decimals and notifies b[55] and b[94].
        // Because b[94] feeds the length test of b[47], a change here can switch b[47] between its
        // two lists.
        b[160].setExpr(new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));b[160].Decimals=0;
        b[160].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[55],
            b[94]});
        // b[162] picks between two cached strings by b[34] and notifies b[163] and b[23].
        b[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
            b[34]),
        Cache.c6.s2771,
        Cache.c10.s4591));
        b[162].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[163],
            b[23]});
        b[163].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
            b[172])),
        new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
            b[162])))));
        b[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[165].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[166],
            b[132]});
        // b[166] is the string length of b[165] plus one, so "abc" gives 4. b[170] applies the
        // same rule to b[168].
        b[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(
        new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(
            b[165])),
        LandaRio.Delf.Base.ValueInt.valueInt1));
        b[168].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        b[168].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[170],
            b[169]});
        b[169].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
            b[172])),
        new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
            b[168])))));
        b[170].setExpr(new LandaRio.Delf.Base.ExprAddInt(
        new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(
            b[168])),
        LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[172] starts as valueNothing and is read by b[169], b[163], b[144] and b[137], so
        // changing it re-evaluates all four, along with b[64]. Last of all, the FirstAttrNo and
        // LastAttrNo attributes in subNode[0] and subNode[1] get the page bounds 40 and 172, which
        // match the fields set by the name constructor.
        b[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[172].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[169],
            b[163],
            b[144],
            b[137],
            b[64]});
        
        
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(172);
    }
}
