/*
 * Builds page 81 of the MIRATIA form as a node whose attributes use the numbers 5851 to 5902 in
 * formRoot's shared attribute table. The constructors create the child nodes at fixed numbers.
 * buildRef then attaches values and expressions by indexing formRoot.attr with those same numbers,
 * so the numbers in the constructor and in buildRef must agree.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid81 : Page
{
    public Page__MIRATIA__sid81() 
    { 
        System.Console.WriteLine("Loading Page__MIRATIA__sid81"); 
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all children are built first. Only
    /// afterwards is the single name wrapped in a one-element array and the bounds 5851 and 5902
    /// recorded; the array constructor does not set these bounds.
    /// </summary>
    public Page__MIRATIA__sid81(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
        string[] names = {name};
        this.name = names;
        firstAttrNo = 5851;
        lastAttrNo = 5902;
    }
    public Page__MIRATIA__sid81(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
    { 
        // The numbers used in buildRef show how the children use the table. A standard button
        // takes its own number plus the next, e.g. 5888 and 5889. The button created with 'a'
        // takes three, 5892 to 5894. A currency field takes two, e.g. 5895 and 5896.
        subNode = new Section[16];
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",5851,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",5852,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",5853,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",5854,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",5855,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",5856,TypeUserDef.tPAGENO(),81);
        subNode[6] = new Attr(formRoot,this,"FieldNotes",5857,Cache.c1.t13);
        subNode[7] = new Group__MIRATIA__sid81__Hamta(formRoot,this,"Hamta",5858);
        subNode[8] = new Endless__MIRATIA__sid81__Endless1(formRoot,this,"Endless1",5861);
        subNode[9] = new Field__StandardButton(formRoot,this,Cache.c1.f14,5888);
        subNode[10] = new Field__StandardButton(formRoot,this,Cache.c1.f42,5890);
        subNode[11] = new Field__StandardButton(formRoot,this,Cache.c1.f43,5892,'a');
        subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,5895);
        subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,5897);
        subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,5899);
        subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,5901);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice, while initSubNodeHash and each child's
        // buildRef run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // These 1 and 2 are placeholders; the closing calls set the FirstAttrNo and LastAttrNo
        // children to 5851 and 5902.
        attr[5851].setExpr(1);
        attr[5852].setExpr(2);
        attr[5853].setExpr(ValueNothing.valueNothing);
        attr[5854].setExpr(ValueNothing.valueNothing);
        attr[5855].setExpr(ValueNothing.valueNothing);
        attr[5856].setExpr(81);
        attr[5857].setExpr(new ExprList(new Expr[0]));
        attr[5889].setExpr(ValueNothing.valueNothing);
        attr[5891].setExpr(ValueNothing.valueNothing);
        attr[5893].setExpr(ValueNothing.valueNothing);
        attr[5894].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
        // Each currency total is the ExprSum of one other attribute with 0 decimals, e.g. 5896
        // sums 5885 and names 5828 as its observer.
        attr[5896].setExpr(new ExprSum(new VariableAttr(attr[5885])));
        attr[5896].Decimals = 0;
        attr[5896].setObserver(new AttrRef[] {attr[5828]});
        attr[5898].setExpr(new ExprSum(new VariableAttr(attr[5881])));
        attr[5898].Decimals = 0;
        attr[5898].setObserver(attr[6037]);
        attr[5900].setExpr(new ExprSum(new VariableAttr(attr[5883])));
        attr[5900].Decimals = 0;
        attr[5900].setObserver(attr[6078]);
        attr[5902].setExpr(new ExprSum(new VariableAttr(attr[5879])));
        attr[5902].Decimals = 0;
        attr[5902].setObserver(new AttrRef[] {attr[5849]});
        ((Attr)subNode[0]).setExpr(5851);
        ((Attr)subNode[1]).setExpr(5902);
    }
}
