/*
 * Defines one page of a form as a fixed tree of child nodes, and wires the page's formulas into
 * the form-wide attribute table. The constructors create 41 child nodes (attributes, groups and
 * fields), each given a number in the range 40 to 172. buildRef must run after that tree exists.
 * It first builds the base and child references, then gives each attribute in the form's shared
 * attr array (my) a fixed value or an expression. For many of them it also passes the attributes
 * whose expressions read it to setObserver.
 */
using LandaRio.Delf.Base;
public class Page__BPR950__sid1 : Page {
    public Page__BPR950__sid1(){
        System.Console.WriteLine("Loading Page__BPR950__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list and then replaces it with a
    /// one-element array. Only this overload sets firstAttrNo and lastAttrNo, to 40 and 172, which
    /// bound the numbers given to the children below.
    /// </summary>
    public Page__BPR950__sid1(Form formRoot,Section parent,string name, int nodeNo):this(formRoot,parent,null as string[],nodeNo){
        string[] names={name};
        this.name=names;
        this.firstAttrNo=40;
        this.lastAttrNo=172;
    }
    public Page__BPR950__sid1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
        // The size 41 must equal the number of assignments that follow (indexes 0 to 40). Child
        // numbers rise with the index, from 40 to 171, so each child's starting number stays
        // inside the page range 40 to 172.
        this.subNode=new Section[41];

        // The trailing 1 and 2 on these first two attributes are the same values that buildRef
        // later gives my[40] and my[41].
        this.subNode[0]=new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
        this.subNode[1]=new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
        this.subNode[2]=new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
        this.subNode[3]=new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
        this.subNode[4]=new Attr(formRoot,this,"CurrField",44,Type.typeInt);
        this.subNode[5]=new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
        this.subNode[6]=new Attr(formRoot,this,"KontoFields",46,Cache.c1.t190);
        this.subNode[7]=new Attr(formRoot,this,"ExcludedTemplateFields",47,Cache.c1.t190);
        this.subNode[8]=new Group__BPR950__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",48);
        this.subNode[9]=new Group__BPR950__sid1__endless2MoveDown(formRoot,this,"endless2MoveDown",65);
        this.subNode[10]=new Group__BPR950__sid1__endless2MoveUp(formRoot,this,"endless2MoveUp",68);
        this.subNode[11]=new Group__BPR950__sid1__Group2(formRoot,this,"Group2",71);
        this.subNode[12]=new Group__BPR950__sid1__VelraRo(formRoot,this,"VelraRo",98);
        this.subNode[13]=new Group__BPR950__sid1__udskrivBut(formRoot,this,"udskrivBut",108);
        this.subNode[14]=new Field__StandardMemo(formRoot,this,Cache.c1.f145,112);
        this.subNode[15]=new Field__StandardBoolean(formRoot,this,Cache.c1.f146,115);
        this.subNode[16]=new Field__StandardBoolean(formRoot,this,Cache.c1.f237,117);
        this.subNode[17]=new Field__StandardString(formRoot,this,Cache.c1.f238,119);
        this.subNode[18]=new Field__StandardString(formRoot,this,Cache.c1.f239,121);
        this.subNode[19]=new Field__StandardCurrency(formRoot,this,new string[]{"F15","Sum_DAA",""},123);
        this.subNode[20]=new Field__StandardCurrency(formRoot,this,new string[]{"F16","Sum_SAA",""},125);
        this.subNode[21]=new Field__StandardString(formRoot,this,Cache.c1.f143,127);
        this.subNode[22]=new Field__StandardString(formRoot,this,Cache.c1.f128,129);
        this.subNode[23]=new Field__StandardBoolean(formRoot,this,Cache.c1.f62,131);
        this.subNode[24]=new Field__StandardString(formRoot,this,Cache.c1.f63,133);
        this.subNode[25]=new Field__StandardString(formRoot,this,Cache.c1.f64,135,0);
        this.subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f55,138);
        this.subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f33,140);
        this.subNode[28]=new Field__StandardString(formRoot,this,Cache.c1.f151,142,0);
        this.subNode[29]=new Field__StandardAmount(formRoot,this,Cache.c1.f152,145);
        this.subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,147);
        this.subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f53,149);
        this.subNode[32]=new Field__StandardString(formRoot,this,Cache.c1.f43,151);
        this.subNode[33]=new Field__StandardString(formRoot,this,Cache.c1.f153,153);
        this.subNode[34]=new Field__StandardBoolean(formRoot,this,Cache.c1.f154,155);
        this.subNode[35]=new Field__StandardBoolean(formRoot,this,Cache.c1.f156,157);
        this.subNode[36]=new Field__StandardCurrency(formRoot,this,new string[]{"F469","Person",""},159);
        this.subNode[37]=new Field__StandardString(formRoot,this,new string[]{"F6","NoteCaption",""},161,0);
        this.subNode[38]=new Field__StandardMemo(formRoot,this,Cache.c1.f84,164);
        this.subNode[39]=new Field__StandardMemo(formRoot,this,Cache.c1.f88,167,0);
        this.subNode[40]=new Field__StandardBoolean(formRoot,this,new string[]{"F9","EnableEdit",""},171);
    }
    public override void buildRef(){
        Attr[] my=this.formRoot.attr;
        Section[] fy=this.formRoot.node;
        // initSubNodeHash runs before any child's buildRef. The flag makes sure the base-class
        // references are built only once, even if buildRef is called again.
        initSubNodeHash();

        if(!this.buildRef_hasBeenCalled)base.buildRef();
        // All children resolve their own references before this page sets any expression.
        for(int i=0;i<subNode.Length;i++)((Section)subNode[i]).buildRef();
        my[40].setExpr(1);
        my[41].setExpr(2);
        my[42].setExpr(ValueNothing.valueNothing);
        my[43].setExpr(ValueNothing.valueNothing);
        my[44].setExpr(ValueNothing.valueNothing);
        my[45].setExpr(1);
        my[46].setExpr(new ExprList(Cache.c5.i2148,Cache.c5.i2453));
        // If my[94] has a length greater than 0, the result is the list (8, c1.i47, c1.i132);
        // otherwise it is an empty list, so nothing is excluded.
        my[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(my[94])),ValueInt.valueInt0),new ExprList(ValueInt.valueInt8,Cache.c1.i47,Cache.c1.i132),new ExprList()));
        my[113].setExpr(ValueNothing.valueNothing);
        // my[158] and my[114] both read my[113] in their expressions, which is why they are passed
        // here. The other setObserver calls below follow the same pattern of listing the
        // attributes that read the one being set.
        my[113].setObserver(my[158],my[114]);
        // Gives the string length plus one; for example, a five-character value in my[113] gives
        // 6.
        my[114].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(my[113])),ValueInt.valueInt1));
        my[116].setExpr(0);
        my[116].setObserver(my[154],my[152]);
        my[118].setExpr(0);
        my[118].setObserver(my[122],my[120]);
        my[120].setExpr(new ExprIf(new VariableAttr(my[118]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        // my[120] takes its value whenever my[118] is true, but my[122] only when my[118] is
        // exactly 1. Both give nothing otherwise.
        my[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(my[118]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        // Sums the values of my[84] and keeps no decimals. The total is copied to my[139], and
        // both my[156] and my[139] read it.
        my[124].setExpr(new ExprSum(new VariableAttr(my[84])));
        my[124].Decimals=0;
        my[124].setObserver(my[156],my[139]);
        my[126].setExpr(new ExprSum(new VariableAttr(my[87])));
        my[126].Decimals=0;
        my[126].setObserver(my[156],my[141]);
        my[128].setExpr(ValueString.valueString0);
        my[130].setExpr(new VariableAttr(new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)));
        my[132].setExpr(new ExprNeqString(new VariableAttr(my[165]),ValueString.valueString0));
        my[134].setExpr(new VariableAttr(new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)));
        // When my[34] is true the text is empty; otherwise it is c5.s2290. This text decides
        // my[137].
        my[136].setExpr(new ExprIf(new VariableAttr(my[34]),ValueString.valueString0,Cache.c5.s2290));
        my[136].setObserver(my[137]);
        // By De Morgan, this is true when my[172] is true or when my[136] is empty. For example,
        // if my[172] is false and my[136] holds text, the result is false.
        my[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(my[172])),new ExprNotEmpty(new VariableAttr(my[136])))));
        my[139].setExpr(new VariableAttr(my[124]));
        my[139].Decimals=0;
        my[139].setObserver(my[148]);
        my[141].setExpr(new VariableAttr(my[126]));
        my[141].Decimals=0;
        my[141].setObserver(my[150]);
        my[143].setExpr(new ExprIf(new VariableAttr(my[34]),ValueString.valueString0,Cache.c5.s2291));
        my[143].setObserver(my[144]);
        my[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(my[172])),new ExprNotEmpty(new VariableAttr(my[143])))));
        my[146].setExpr(new VariableAttr(my[21]));
        // Takes the total in my[139] away from my[60]. For example, 1000 in my[60] less a summed
        // 750 gives 250, shown with no decimals.
        my[148].setExpr(new ExprSubDouble(new VariableAttr(my[60]),new VariableAttr(my[139])));
        my[148].Decimals=0;
        my[150].setExpr(new ExprSubDouble(new VariableAttr(my[50]),new VariableAttr(my[141])));
        my[150].Decimals=0;
        my[152].setExpr(new ExprIf(new VariableAttr(my[116]),new VariableAttr(new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        my[154].setExpr(new ExprIf(new VariableAttr(my[116]),new VariableAttr(new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        // True as soon as either sum, my[124] or my[126], holds any value.
        my[156].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(my[124])),new ExprAnythingIn(new VariableAttr(my[126]))));
        my[158].setExpr(new ExprNeqString(new VariableAttr(my[113]),ValueString.valueString0));
        my[160].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
        my[160].Decimals=0;
        // my[160] passes two attributes to setObserver. my[94] is among them, and my[47] above
        // depends on my[94].
        my[160].setObserver(my[55],my[94]);
        my[162].setExpr(new ExprIf(new VariableAttr(my[34]),Cache.c11.s5009,Cache.c11.s5010));
        my[162].setObserver(my[163],my[23]);
        my[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(my[172])),new ExprNotEmpty(new VariableAttr(my[162])))));
        my[165].setExpr(ValueNothing.valueNothing);
        my[165].setObserver(my[166],my[132]);
        my[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(my[165])),ValueInt.valueInt1));
        my[168].setExpr(ValueString.valueString0);
        my[168].setObserver(my[170],my[169]);
        my[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(my[172])),new ExprNotEmpty(new VariableAttr(my[168])))));
        my[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(my[168])),ValueInt.valueInt1));
        my[172].setExpr(ValueNothing.valueNothing);
        // my[172] takes part in the four negated AND formulas of my[137], my[144], my[163] and
        // my[169], so each of these is passed here along with my[64].
        my[172].setObserver(my[169],my[163],my[144],my[137],my[64]);
        ((Attr)this.subNode[0]).setExpr(40);
        ((Attr)this.subNode[1]).setExpr(172);
    }
}
