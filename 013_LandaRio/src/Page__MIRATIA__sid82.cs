/*
 * Builds page 82 of the MIRATIA form, using attributes 5904 to 5981, in the same way as page 81.
 * The constructors place children at fixed numbers, and buildRef attaches formulas by those
 * numbers. The formulas form a chain of amounts: 5950 feeds 5957, which with 5972 feeds 5966, then
 * 5976, 5961 and 5948. 5963 turns several of these amounts into text. For attributes defined here,
 * each setObserver call names the attributes whose formulas read the value being set.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid82 : Page
{
    public Page__MIRATIA__sid82() 
    { 
        System.Console.WriteLine("Loading Page__MIRATIA__sid82"); 
    }
    /// <summary>
    /// Same order as page 81: children first via null names, then the name array and the bounds
    /// 5904 and 5981.
    /// </summary>
    public Page__MIRATIA__sid82(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] names = {name};
        this.name = names;
        firstAttrNo = 5904;
        lastAttrNo = 5981;
    }
    /// <summary>
    /// The field numbers leave gaps that buildRef fills, e.g. currency 5947 with 5948, and memo
    /// 5962 with 5963 and 5964.
    /// </summary>
    public Page__MIRATIA__sid82(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
    { 
        subNode = new Section[28];
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",5904,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",5905,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",5906,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",5907,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",5908,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",5909,TypeUserDef.tPAGENO(),82);
        subNode[6] = new Attr(formRoot,this,"FieldNotes",5910,Cache.c1.t13);
        // RedanBeräknat starts at 0 (false) and is set to 0 again in buildRef. Once it is true,
        // the condition in UppdateraBelopp's restriction cannot hold.
        subNode[7] = new Attr(formRoot,this,"RedanBeräknat",5911,Type.typeBool,0);
        subNode[8] = new Attr(formRoot,this,"UppdateraBelopp",5912,Type.typeBool);
        subNode[9] = new Group__MIRATIA__sid82__Berakning(formRoot,this,"Berakning",5913);
        subNode[10] = new Group__MIRATIA__sid82__OKOver(formRoot,this,"OKOver",5925);
        subNode[11] = new Endless__MIRATIA__sid82__Endless1(formRoot,this,"Endless1",5928);
        subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,5947);
        subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,5949);
        subNode[14] = new Field__StandardButton(formRoot,this,Cache.c1.f42,5951);
        subNode[15] = new Field__StandardButton(formRoot,this,Cache.c1.f43,5953,'a');
        subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,5956);
        subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,5958);
        subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,5960);
        subNode[19] = new Field__StandardMemo(formRoot,this,Cache.c1.f18,5962);
        subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,5965);
        subNode[21] = new Field__StandardAmount(formRoot,this,Cache.c1.f45,5967);
        subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,5969);
        subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,5971);
        subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,5973);
        subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,5975);
        subNode[26] = new Field__StandardMemo(formRoot,this,Cache.c1.f21,5977);
        subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,5980);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // Placeholders again; the closing calls set the FirstAttrNo and LastAttrNo children (5904,
        // 5905) to 5904 and 5981.
        attr[5904].setExpr(1);
        attr[5905].setExpr(2);
        attr[5906].setExpr(ValueNothing.valueNothing);
        attr[5906].setObserver(attr[5912]);
        attr[5907].setExpr(ValueNothing.valueNothing);
        attr[5908].setExpr(ValueNothing.valueNothing);
        attr[5909].setExpr(82);
        attr[5910].setExpr(new ExprList(new Expr[0]));
        attr[5911].setExpr(0);
        attr[5911].setObserver(attr[5912]);
        attr[5912].setExpr(ValueNothing.valueNothing);
        // The condition holds only when PageIsVisible (5906) is true, RedanBeräknat (5911) is
        // false and ExprIsLocked on 5950 is not 1. Its action assigns attr[5803] to attr[5950].
        attr[5912].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[5906]),new ExprNot(new VariableAttr(attr[5911]))),new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5950])),ValueInt.New(1)))),new Expr[] {new ActionAssign(attr[5950],new VariableAttr(attr[5803]),false)}));
        attr[5948].setExpr(new VariableAttr(attr[5961]));
        attr[5948].Decimals = 0;
        attr[5948].setObserver(new AttrRef[] {attr[5963],attr[5916]});
        attr[5950].setExpr(ValueNothing.valueNothing);
        attr[5950].Decimals = 0;
        attr[5950].setObserver(new AttrRef[] {attr[5963],attr[5957],attr[5912]});
        attr[5952].setExpr(ValueNothing.valueNothing);
        attr[5954].setExpr(ValueNothing.valueNothing);
        attr[5955].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
        // 5957 is PosValue_463 applied to 5950 plus 5828. 5966 applies the same function to 5957
        // plus 5972.
        attr[5957].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprAddDouble(new VariableAttr(attr[5950]),new VariableAttr(attr[5828]))}));
        attr[5957].Decimals = 0;
        attr[5957].setObserver(new AttrRef[] {attr[5966],attr[5976],attr[5924],attr[5918],attr[5920]});
        attr[5959].setExpr(new VariableAttr(attr[5795]));
        attr[5959].Decimals = 0;
        attr[5959].setObserver(new AttrRef[] {attr[5963],attr[5918]});
        attr[5961].setExpr(new ExprAddDouble(new VariableAttr(attr[5974]),new VariableAttr(attr[5976])));
        attr[5961].Decimals = 0;
        attr[5961].setObserver(attr[5948]);
        // The text joins cached strings around three NumToString calls, each with 0 as the second
        // argument: ExprMinDouble of 5959 and 5948, then 5950, then 5972 plus 5950.
        attr[5963].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9761,new ExprExtFun("NumToString",Type.typeString,new Expr[] {new ExprMinDouble(new VariableAttr(attr[5959]),new VariableAttr(attr[5948])),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c5.s2067),Cache.c20.s9762),Cache.c5.s2070),new ExprExtFun("NumToString",Type.typeString,new Expr[] {new VariableAttr(attr[5950]),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c5.s2071),new ExprExtFun("NumToString",Type.typeString,new Expr[] {new ExprAddDouble(new VariableAttr(attr[5972]),new VariableAttr(attr[5950])),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c5.s2067),Cache.c20.s9579),Cache.c20.s9580));
        attr[5963].setObserver(attr[5964]);
        // 5964 is the length of 5963 plus 1, so a 40-character text gives 41.
        attr[5964].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[5963])),ValueInt.valueInt1));
        attr[5966].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprAddDouble(new VariableAttr(attr[5957]),new VariableAttr(attr[5972]))}));
        attr[5966].Decimals = 0;
        attr[5966].setObserver(attr[5976]);
        attr[5968].setExpr(new ExprSum(new VariableAttr(attr[5942])));
        attr[5968].setObserver(new AttrRef[] {attr[5972],attr[5914]});
        attr[5970].setExpr(new ExprHead(new VariableAttr(attr[5938])));
        attr[5970].Decimals = 0;
        attr[5970].setObserver(attr[5972]);
        // 5972 sums 5940 only when both 5968 (the sum of 5942) and 5970 (the head of 5938) hold
        // something. Otherwise it is nothing.
        attr[5972].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5968])),new ExprAnythingIn(new VariableAttr(attr[5970]))),new ExprMakeDefined(new ExprSum(new VariableAttr(attr[5940]))),ValueNothing.valueNothing));
        attr[5972].Decimals = 0;
        attr[5972].setObserver(new AttrRef[] {attr[5963],attr[5966]});
        attr[5974].setExpr(new VariableAttr(attr[5820]));
        attr[5974].Decimals = 0;
        attr[5974].setObserver(new AttrRef[] {attr[5961],attr[5918]});
        // 5976 multiplies 5966 by the cached f54 and applies ExprRound1, but only while 5957 holds
        // something. 5961 then adds 5976 to 5974.
        attr[5976].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5957])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[5966]),Cache.c1.f54)),ValueNothing.valueNothing));
        attr[5976].Decimals = 0;
        attr[5976].setObserver(attr[5961]);
        // Built only from cached strings, so 5978 reads no attribute. 5979 is its length plus 1,
        // as with 5963 and 5964.
        attr[5978].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072,Cache.c20.s9763),Cache.c20.s9657),Cache.c5.s2075),Cache.c5.s2076));
        attr[5978].setObserver(attr[5979]);
        attr[5979].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[5978])),ValueInt.valueInt1));
        // 5981, the page's last attribute number, holds the sum of 5936.
        attr[5981].setExpr(new ExprSum(new VariableAttr(attr[5936])));
        attr[5981].Decimals = 0;
        ((Attr)subNode[0]).setExpr(5904);
        ((Attr)subNode[1]).setExpr(5981);
    }
}
