/*
 * Describes one form page as a tree of child nodes and wires its attributes into a network of
 * expressions that recalculate one another. The constructors create 39 children (attributes,
 * groups and fields), each given a node number from 40 to 163, and the name-based constructor
 * records 40 and 164 as the page's attribute range. buildRef runs after construction. It builds
 * the base and every child, then assigns an expression to each attribute slot of this range in
 * formRoot.attr and registers observers, so that a change in one value refreshes the attributes
 * that depend on it.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPR660__sid1 : Page
{
    /// <summary>
    /// Only writes a load message; it creates no children and sets no attribute range.
    /// </summary>
    public Page__BPR660__sid1()
    {
        Console.WriteLine("Loading Page__BPR660__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are built first. It then
    /// replaces name with a one-element array holding the given name and stores the range 40..164,
    /// the same slots that buildRef fills.
    /// </summary>
    public Page__BPR660__sid1(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo)
    {
        String[] temp;
        String[] temp0;
        temp0 = new String[] {name};
        temp = (temp0);
        this.name = temp;
        firstAttrNo = 40;
        lastAttrNo = 164;
    }
    public Page__BPR660__sid1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
    {
        // Child order fixes the subNode indexes used later: subNode[0] and subNode[1] are the
        // FirstAttrNo and LastAttrNo attributes set at the end of buildRef. Node numbers rise with
        // the index, and after each group the next number skips ahead, e.g. EndlessGruppe starts
        // at 64 and VelraRo at 89.
        subNode = new Section[39];
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",44,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
        subNode[6] = new Attr(formRoot,this,"KontoFields",46,Cache.c1.t190);
        subNode[7] = new Attr(formRoot,this,"ExcludedTemplateFields",47,Cache.c1.t190);
        subNode[8] = new Group__BPR660__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",48);
        subNode[9] = new Group__BPR660__sid1__EndlessGruppe(formRoot,this,"EndlessGruppe",64);
        subNode[10] = new Group__BPR660__sid1__VelraRo(formRoot,this,"VelraRo",89);
        subNode[11] = new Group__BPR660__sid1__udskrivBut(formRoot,this,"udskrivBut",99);
        subNode[12] = new Field__StandardMemo(formRoot,this,Cache.c1.f145,103);
        subNode[13] = new Field__StandardBoolean(formRoot,this,Cache.c1.f237,106);
        subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f238,108);
        subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f239,110);
        subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f252,112,0);
        subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f253,115);
        subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f254,117);
        subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f141,119);
        subNode[20] = new Field__StandardString(formRoot,this,Cache.c1.f142,121);
        subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f143,123);
        subNode[22] = new Field__StandardString(formRoot,this,Cache.c1.f127,125);
        subNode[23] = new Field__StandardBoolean(formRoot,this,Cache.c1.f128,127);
        subNode[24] = new Field__StandardBoolean(formRoot,this,Cache.c1.f62,129);
        subNode[25] = new Field__StandardString(formRoot,this,Cache.c1.f64,131,0);
        subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f55,134);
        subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f33,136);
        subNode[28] = new Field__StandardString(formRoot,this,Cache.c1.f151,138,0);
        subNode[29] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,141);
        subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,143);
        subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,145);
        subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,147);
        subNode[33] = new Field__StandardBoolean(formRoot,this,Cache.c1.f156,149);
        subNode[34] = new Field__StandardString(formRoot,this,new String[] {"F6","NoteCaption",""},151,0);
        subNode[35] = new Field__StandardMemo(formRoot,this,Cache.c1.f84,154);
        subNode[36] = new Field__StandardMemo(formRoot,this,Cache.c1.f88,157,0);
        subNode[37] = new Field__StandardBoolean(formRoot,this,Cache.c1.f162,161);
        subNode[38] = new Field__StandardBoolean(formRoot,this,new String[] {"F9","EnableEdit",""},163);
    }
    public override void buildRef()
    {
        // Every attribute below is addressed by its absolute index in formRoot.attr, so these
        // numbers must stay in step with the node numbers passed in the constructor.
        Attr[] attrTemp = formRoot.attr;
        Section[] nodeTemp = formRoot.node;
        initSubNodeHash();
        // The guard runs base setup only once if buildRef is called again, while the child loop
        // and the expression assignments below repeat.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child builds its own references before this page assigns expressions to the slots
        // in its range.
        for(int i = 0;i < subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        attrTemp[40].setExpr(1);
        attrTemp[41].setExpr(2);
        attrTemp[42].setExpr(ValueNothing.valueNothing);
        attrTemp[43].setExpr(ValueNothing.valueNothing);
        attrTemp[44].setExpr(ValueNothing.valueNothing);
        attrTemp[45].setExpr(1);
        attrTemp[46].setExpr(new ExprList(new Expr[] {Cache.c5.i2149,Cache.c5.i2453}));
        // ExcludedTemplateFields is a three-item list when attribute 85 has a length above zero,
        // otherwise an empty list; e.g. a length of 2 gives the three items and a length of 0
        // gives none.
        attrTemp[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrTemp[85])),ValueInt.valueInt0),new ExprList(new Expr[] {Cache.c1.i46,Cache.c1.i47,Cache.c1.i132}),new ExprList(new Expr[0])));
        attrTemp[104].setExpr(ValueNothing.valueNothing);
        // Observers name the attributes to refresh when this one changes; here 150 and 105 both
        // read 104.
        attrTemp[104].setObserver(new AttrRef[] {attrTemp[150],attrTemp[105]});
        // One more than the text length of 104, so a 5-character value gives 6.
        attrTemp[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTemp[104])),ValueInt.valueInt1));
        attrTemp[107].setExpr(0);
        attrTemp[107].setObserver(new AttrRef[] {attrTemp[111],attrTemp[109]});
        // 109 takes the indexed value only when 107 is true, and 111 only when 107 equals 1;
        // otherwise each holds nothing.
        attrTemp[109].setExpr(new ExprIf(new VariableAttr(attrTemp[107]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attrTemp[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrTemp[107]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attrTemp[113].setExpr(ValueString.valueString0);
        attrTemp[113].setObserver(attrTemp[114]);
        // Reduces to "164 is true or 113 is empty": with 164 false and 113 holding "abc", the
        // result is false. Attributes 133, 140, 153 and 159 follow the same pattern for their own
        // string slots.
        attrTemp[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTemp[164])),new ExprNotEmpty(new VariableAttr(attrTemp[113])))));
        // Sums attribute 75 at 0 decimals; 135 mirrors this total and 144 subtracts it from 59.
        attrTemp[116].setExpr(new ExprSum(new VariableAttr(attrTemp[75])));
        attrTemp[116].Decimals = 0;
        attrTemp[116].setObserver(new AttrRef[] {attrTemp[162],attrTemp[135]});
        attrTemp[118].setExpr(new ExprSum(new VariableAttr(attrTemp[78])));
        attrTemp[118].Decimals = 0;
        attrTemp[118].setObserver(new AttrRef[] {attrTemp[162],attrTemp[137]});
        attrTemp[120].setExpr(new ExprIf(new VariableAttr(attrTemp[128]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attrTemp[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrTemp[128]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attrTemp[124].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
        attrTemp[126].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
        attrTemp[128].setExpr(0);
        attrTemp[128].setObserver(new AttrRef[] {attrTemp[122],attrTemp[120]});
        attrTemp[130].setExpr(new ExprNeqString(new VariableAttr(attrTemp[155]),ValueString.valueString0));
        // When attribute 34 is true the text is empty, otherwise it is a cached string; 139 and
        // 152 repeat this with other cached strings.
        attrTemp[132].setExpr(new ExprIf(new VariableAttr(attrTemp[34]),ValueString.valueString0,Cache.c5.s2290));
        attrTemp[132].setObserver(attrTemp[133]);
        attrTemp[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTemp[164])),new ExprNotEmpty(new VariableAttr(attrTemp[132])))));
        attrTemp[135].setExpr(new VariableAttr(attrTemp[116]));
        attrTemp[135].Decimals = 0;
        attrTemp[135].setObserver(attrTemp[144]);
        attrTemp[137].setExpr(new VariableAttr(attrTemp[118]));
        attrTemp[137].Decimals = 0;
        attrTemp[137].setObserver(attrTemp[146]);
        attrTemp[139].setExpr(new ExprIf(new VariableAttr(attrTemp[34]),ValueString.valueString0,Cache.c5.s2291));
        attrTemp[139].setObserver(attrTemp[140]);
        attrTemp[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTemp[164])),new ExprNotEmpty(new VariableAttr(attrTemp[139])))));
        attrTemp[142].setExpr(new VariableAttr(attrTemp[21]));
        // With 59 at 1000 and the summed 75 at 400, the result is 600; 146 does the same with 50
        // minus 137.
        attrTemp[144].setExpr(new ExprSubDouble(new VariableAttr(attrTemp[59]),new VariableAttr(attrTemp[135])));
        attrTemp[144].Decimals = 0;
        attrTemp[146].setExpr(new ExprSubDouble(new VariableAttr(attrTemp[50]),new VariableAttr(attrTemp[137])));
        attrTemp[146].Decimals = 0;
        attrTemp[148].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
        attrTemp[148].Decimals = 0;
        attrTemp[148].setObserver(new AttrRef[] {attrTemp[85]});
        attrTemp[150].setExpr(new ExprNeqString(new VariableAttr(attrTemp[104]),ValueString.valueString0));
        attrTemp[152].setExpr(new ExprIf(new VariableAttr(attrTemp[34]),ValueString.valueString0,Cache.c10.s4919));
        attrTemp[152].setObserver(new AttrRef[] {attrTemp[153],attrTemp[23]});
        attrTemp[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTemp[164])),new ExprNotEmpty(new VariableAttr(attrTemp[152])))));
        attrTemp[155].setExpr(ValueNothing.valueNothing);
        attrTemp[155].setObserver(new AttrRef[] {attrTemp[156],attrTemp[130]});
        attrTemp[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTemp[155])),ValueInt.valueInt1));
        attrTemp[158].setExpr(ValueString.valueString0);
        attrTemp[158].setObserver(new AttrRef[] {attrTemp[160],attrTemp[159]});
        attrTemp[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTemp[164])),new ExprNotEmpty(new VariableAttr(attrTemp[158])))));
        attrTemp[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTemp[158])),ValueInt.valueInt1));
        // True when either sum, 116 or 118, holds anything; both sums list 162 as an observer, so
        // it is recalculated when either one changes.
        attrTemp[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrTemp[116])),new ExprAnythingIn(new VariableAttr(attrTemp[118]))));
        attrTemp[164].setExpr(new VariableAttr(attrTemp[36]));
        // Attribute 164 copies 36, and its observers include 114, 133, 140, 153 and 159, which all
        // read it. After this, the FirstAttrNo and LastAttrNo children are set to 40 and 164, the
        // bounds that the name-based constructor stores.
        attrTemp[164].setObserver(new AttrRef[] {attrTemp[159],attrTemp[153],attrTemp[140],attrTemp[133],attrTemp[114],attrTemp[63]});
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(164);
    }
}
