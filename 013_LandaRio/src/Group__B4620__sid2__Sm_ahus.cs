/*
 * Builds a group of two currency fields and a button. In buildRef each total adds the sums of two
 * attributes: 232 from 397 and 441, and 234 from 399 and 443. A PF8 handler sets both totals to 0.
 */
using LandaRio.Delf.Base ;

#pragma warning disable 1591


public class Group__B4620__sid2__Sm_ahus : Group
{
    public Group__B4620__sid2__Sm_ahus() { }

    public Group__B4620__sid2__Sm_ahus(Form formRoot, Section parent, string name, int nodeNo) : 
                this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public  Group__B4620__sid2__Sm_ahus(Form formRoot, Section parent, string[] names, int nodeNo) :
                base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 231);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 233);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f21, 235);
    }

    public override void buildRef()
    {
        Attr[]     attr = formRoot.attr;
        Section[]  node = formRoot.node;
    
        initSubNodeHash();
        // The base wiring runs only while the flag is unset, but the children and the attribute
        // setup below run on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        

        eventHandler = new EventHandler[] 
                        {
                            new EventHandler("PF8", null, 0,
                                new Expr[] {new ActionAssign(attr[232], ValueInt.New(0), true), 
                                            new ActionAssign(attr[234], ValueInt.New(0), true)}) 
                        }; 
        // ExprAddDouble adds the two ExprSum totals. For example, sums of 1200 and 300.5 give
        // 1500.5, which is then held with the 0 decimals set below.
        attr[232]
            .setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[397])), new ExprSum(new VariableAttr(attr[441])))); 

        attr[232]
            .Decimals = 0; 

        // Attribute 71 is listed as the observer of this total, and attribute 188 as the observer
        // of the second total below.
        attr[232]
            .setObserver(attr[71]); 

        attr[234]
            .setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[399])), new ExprSum(new VariableAttr(attr[443])))); 

        attr[234]
            .Decimals = 0; 

        attr[234]
            .setObserver(attr[188]); 

        attr[236]
            .setExpr(ValueNothing.valueNothing); 
    }

}

#pragma warning restore 1591
