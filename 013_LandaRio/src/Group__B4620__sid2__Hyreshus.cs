/*
 * Builds a group of two currency fields and a button. In buildRef it wires attributes 225 and 227
 * as sums of attributes 420 and 422, each with its own observer, and adds a PF8 handler that sets
 * both to 0.
 */
using LandaRio.Delf.Base ;

#pragma warning disable 1591


public class Group__B4620__sid2__Hyreshus : Group
{
    public Group__B4620__sid2__Hyreshus() { }

    public Group__B4620__sid2__Hyreshus(Form formRoot, Section parent, string name, int nodeNo) : 
                this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1];
        this.name[0] = name;
    }

    public  Group__B4620__sid2__Hyreshus(Form formRoot, Section parent, string[] names, int nodeNo) :
                base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 224);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 226);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 228);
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
        

        // PF8 takes no arguments and runs both assignments in order, zeroing the two summed
        // totals.
        eventHandler = new EventHandler[] 
                        {
                            new EventHandler("PF8", null, 0,
                                new Expr[] {new ActionAssign(attr[225], ValueInt.New(0), true), 
                                            new ActionAssign(attr[227], ValueInt.New(0), true)}) 
                        }; 
        // ExprSum totals attribute 420. With Decimals set to 0 just below, a total such as 1234.6
        // is held with zero decimal places.
        attr[225]
            .setExpr(new ExprSum(new VariableAttr(attr[420]))); 

        attr[225]
            .Decimals = 0; 

        attr[225]
            .setObserver(attr[190]); 

        attr[227]
            .setExpr(new ExprSum(new VariableAttr(attr[422]))); 

        attr[227]
            .Decimals = 0; 

        attr[227]
            .setObserver(attr[192]); 

        attr[229]
            .setExpr(ValueNothing.valueNothing); 
    }

}

#pragma warning restore 1591
