/*
 * Defines one form page that spans attribute numbers 41 to 170. Its constructors build the tree of
 * child nodes: eight page attributes, four groups and a run of standard fields. buildRef later
 * writes formulas into the form-wide attribute table formRoot.attr. That table is indexed by
 * absolute number, including numbers below 41 such as 21, 34 and 36 that no child here declares,
 * so those entries must exist when buildRef runs. Each formula is paired with setObserver calls on
 * the attributes it reads, which list the attributes whose formulas depend on them.
 */
using LandaRio.Delf.Base;

public class Page__BPR266__sid1:Page
{
    public Page__BPR266__sid1()
    {
        System.Console.WriteLine("Loading Page__BPR266__sid1");
    }
    /// <summary>
    /// The single-name overload chains to the array constructor with null names, so the children
    /// are built before the name array is filled in. It is the only constructor that sets the
    /// 41–170 span; the array constructor alone leaves firstAttrNo and lastAttrNo untouched.
    /// </summary>
    public Page__BPR266__sid1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
{ 
    this.name = new string[] { name };
    firstAttrNo = 41;
    lastAttrNo = 170;
}
    public Page__BPR266__sid1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
    {
        // Children are listed in ascending node number. Attributes take 41–48, groups start at 49,
        // 65, 90 and 100, and fields run from 104 to 169, all inside the page's 41–170 span.
        subNode=new Section[]
        { 
            new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 45, Type.typeInt),
			new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(),1),
			new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
			new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
			new Group__BPR266__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
			new Group__BPR266__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
			new Group__BPR266__sid1__VelraRo(formRoot, this, "VelraRo", 90),
			new Group__BPR266__sid1__udskrivBut(formRoot, this, "udskrivBut", 100),
			new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107),
			new Field__StandardString(formRoot, this, Cache.c1.f238, 109),
			new Field__StandardString(formRoot, this, Cache.c1.f239, 111),
			new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118),
			new Field__StandardString(formRoot, this, Cache.c1.f141, 120),
			new Field__StandardString(formRoot, this, Cache.c1.f142, 122),
			new Field__StandardString(formRoot, this, Cache.c1.f143, 124),
			new Field__StandardString(formRoot, this, Cache.c1.f127, 126),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128),
			new Field__StandardBoolean(formRoot, this,Cache.c1.f62, 130),
			new Field__StandardString(formRoot, this,Cache.c1.f64, 132, 0),
			new Field__StandardCurrency(formRoot, this,Cache.c1.f55, 135),
			new Field__StandardCurrency(formRoot, this,Cache.c1.f33, 137),
			new Field__StandardString(formRoot, this,Cache.c1.f151, 139, 0),
			new Field__StandardAmount(formRoot, this,Cache.c1.f152, 142),
			new Field__StandardCurrency(formRoot, this,Cache.c1.f23, 144),
			new Field__StandardCurrency(formRoot, this,Cache.c1.f53, 146),
			new Field__StandardString(formRoot, this,Cache.c1.f43, 148, 0),
			new Field__StandardString(formRoot, this,new string[] { "F33", "Notehenvisningstekst", "" }, 151),
			new Field__StandardCurrency(formRoot, this,Cache.c1.f154, 153),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155),
			new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 157, 0),
			new Field__StandardMemo(formRoot, this,Cache.c1.f84, 160),
			new Field__StandardMemo(formRoot, this,Cache.c1.f88, 163, 0),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167),
			new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 169),
        };
    }

	public override void buildRef()
	{
		var A=formRoot.attr;
		var N=formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set. A repeated call therefore re-wires the children and
		// formulas without repeating the base step.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every child is wired before any of the page's own formulas are set.
		for(int i=0;i<subNode.Length;i++)
			this.subNode[i].buildRef();

		A[(41)].setExpr(1); //FirstAttrNo
		A[(42)].setExpr(2); //LastAttrNo
		A[(43)].setExpr(ValueNothing.valueNothing); //PageIsVisible
		A[(44)].setExpr(ValueNothing.valueNothing); //PageIsFocused
		A[(45)].setExpr(ValueNothing.valueNothing); //CurrField
		A[(46)].setExpr(1); //nr
		A[(47)].setExpr(new ExprList(Cache.c5.i2149, Cache.c5.i2453)); //KontoFields
		// ExcludedTemplateFields depends on the length of A[86]. If A[86] has 2 entries, 2 > 0
		// selects the three-item list; if it has 0 entries, the result is an empty list.
		A[(48)].setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(A[(86)])), ValueInt.valueInt0),new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList())); //ExcludedTemplateFields
		A[(105)].setExpr(ValueNothing.valueNothing); //EditSearchString
		// The observers of A[105] are A[156] and A[106], the two formulas that read it; each later
		// setObserver call follows the same pairing.
		A[(105)].setObserver(A[(156)],A[(106)]);
		// The caret sits one past the text. For example, "abc" gives 3 + 1 = 4, and an empty
		// string gives 1.
		A[(106)].setExpr(new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(A[(105)])), ValueInt.valueInt1)); //_CaretPosition
		A[(108)].setExpr(0); //CurrFieldCaretNo
		A[(108)].setObserver(A[(112)],A[(110)]);
		// ExprIf takes A[108] itself as its condition, while A[112] below tests A[108] == 1. Both
		// read the same indexed reference shapes as A[121] and A[123].
		A[(110)].setExpr(new ExprIf((Expr)new VariableAttr(A[(108)]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); //_CaretPosition
		A[(112)].setExpr(new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(A[(108)]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); //_CaretPosition
		A[(114)].setExpr(ValueString.valueString0); //Afstemningsnavn
		A[(114)].setObserver(A[(115)]);
		// This is the red-flag pattern used for 115, 134, 141, 150, 159 and 165: not(not template
		// and notEmpty(value)). With TemplateModus false and the name "", the result is true. With
		// TemplateModus false and the name "X", it is false. With TemplateModus true, it is always
		// true.
		A[(115)].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(A[(170)])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(A[(114)]))))); //AfstemningsnavnRed
		// The credit total sums A[76] and is shown with 0 decimals. Its observers are
		// VisVisInOrder and the Xbk copy at A[136].
		A[(117)].setExpr(new ExprSum((Expr)new VariableAttr(A[(76)]))); //AfstemningsvalKredit
		A[(117)].Decimals=0;
		A[(117)].setObserver(A[(168)],A[(136)]);
		A[(119)].setExpr(new ExprSum((Expr)new VariableAttr(A[(79)]))); //AfstemningsvalDebet
		A[(119)].Decimals=0;
		A[(119)].setObserver(A[(168)],A[(138)]);
		A[(121)].setExpr(new ExprIf((Expr)new VariableAttr(A[(129)]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); //_CaretPosition
		A[(123)].setExpr(new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(A[(129)]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); //_CaretPosition
		A[(125)].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))); //StartPlace
		A[(127)].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))); //EndPlace
		A[(129)].setExpr(0); //CurrFieldNo
		A[(129)].setObserver(A[(123)],A[(121)]);
		// XbkCodeAvailable is true when XbkCode differs from the empty string.
		A[(131)].setExpr(new ExprNeqString((Expr)new VariableAttr(A[(161)]), ValueString.valueString0)); //XbkCodeAvailable
		// When A[34] is set, the Xbk code number is the empty string; otherwise it is the cached
		// string s2290. GeneralLedgerCodeNumber at A[140] follows the same rule with s2291.
		A[(133)].setExpr(new ExprIf((Expr)new VariableAttr(A[(34)]), ValueString.valueString0, Cache.c5.s2290)); //XbkCodeNumber
		A[(133)].setObserver(A[(134)]);
		A[(134)].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(A[(170)])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(A[(133)]))))); //XbkCodeNumberRed
		A[(136)].setExpr(new VariableAttr(A[(117)])); //AfstemningsvalKreditXbk
		A[(136)].Decimals=0;
		A[(136)].setObserver(A[(145)]);
		A[(138)].setExpr(new VariableAttr(A[(119)])); //AfstemningsvalDebetXbk
		A[(138)].Decimals=0;
		A[(138)].setObserver(A[(147)]);
		A[(140)].setExpr(new ExprIf((Expr)new VariableAttr(A[(34)]), ValueString.valueString0, Cache.c5.s2291)); //GeneralLedgerCodeNumber
		A[(140)].setObserver(A[(141)]);
		A[(141)].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(A[(170)])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(A[(140)])))));
		A[(143)].setExpr(new VariableAttr(A[(21)])); //AfstemningsvalCurrentlyEntered
		// The result is A[60] minus the Xbk credit copy. For example, 500 − 300 gives 200, shown
		// with 0 decimals. A[147] does the same for A[51] and the debit copy.
		A[(145)].setExpr(new ExprSubDouble((Expr)new VariableAttr(A[(60)]), (Expr)new VariableAttr(A[(136)])));
		A[(145)].Decimals=0;
		A[(147)].setExpr(new ExprSubDouble((Expr)new VariableAttr(A[(51)]), (Expr)new VariableAttr(A[(138)])));
		A[(147)].Decimals=0;
		A[(149)].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
		A[(149)].setObserver(A[(158)],A[(150)],A[(152)]);
		A[(150)].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(A[(170)])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(A[(149)]))))); //Afstemningstekst1Red
		// The prefix s4768 is joined to Afstemningstekst1, the same text case 2 of
		// BeloebsordenSortekst builds. Its observers A[38] and A[23] lie outside this page's span.
		A[(152)].setExpr(new ExprAddString((Expr)Cache.c10.s4768, (Expr)new VariableAttr(A[(149)])));
		A[(152)].setObserver(A[(38)],A[(23)]);
		A[(154)].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
		A[(154)].Decimals=0;
		A[(154)].setObserver(new AttrRef[] { A[(158)] });
		A[(156)].setExpr(new ExprNeqString((Expr)new VariableAttr(A[(105)]), ValueString.valueString0));
		// When A[34] is set, the result is "". Otherwise A[154] picks the text: 1, 3 or 4 give
		// s4769, 2 gives s4768 followed by A[149], and any other value, such as 0 or 5, gives "".
		A[(158)].setExpr(new ExprIf((Expr)new VariableAttr(A[(34)]), ValueString.valueString0, new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(A[(154)]), ValueInt.valueInt1), Cache.c10.s4769, new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(A[(154)]), ValueInt.valueInt2), new ExprAddString((Expr)Cache.c10.s4768, (Expr)new VariableAttr(A[(149)])), new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(A[(154)]), ValueInt.valueInt3), Cache.c10.s4769, new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(A[(154)]), ValueInt.valueInt4), Cache.c10.s4769, ValueString.valueString0)))))); //BeloebsordenSortekst
		A[(158)].setObserver(A[(159)]);
		A[(159)].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(A[(170)])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(A[(158)])))));
		A[(161)].setExpr(ValueNothing.valueNothing); //XbkCode
		A[(161)].setObserver(A[(162)],A[(131)]);
		A[(162)].setExpr(new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(A[(161)])), ValueInt.valueInt1)); //_CaretPosition
		A[(164)].setExpr(ValueString.valueString0); //GeneralLedgerCode
		A[(164)].setObserver(A[(166)],A[(165)]);
		A[(165)].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(A[(170)])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(A[(164)])))));
		A[(166)].setExpr(new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(A[(164)])), ValueInt.valueInt1)); //_CaretPosition
		// VisVisInOrder is true when either the credit sum or the debit sum holds anything.
		A[(168)].setExpr(new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(A[(117)])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(A[(119)])))); //VisVisInOrder
		// TemplateModus copies A[36].
		A[(170)].setExpr(new VariableAttr(A[(36)])); //TemplateModus
		// The observer list covers all six red-flag attributes that read TemplateModus, plus
		// A[64].
		A[(170)].setObserver(A[(165)],A[(159)],A[(150)],A[(141)],A[(134)],A[(115)],A[(64)]);

        ((Attr)subNode[0]).setExpr(41);
		((Attr)subNode[1]).setExpr(170);
	}
}
