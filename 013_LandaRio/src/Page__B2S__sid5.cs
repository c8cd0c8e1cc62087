/// <summary>
/// Defines one form page as a tree of fifteen child nodes: seven plain attributes numbered 817–823,
/// then eight fields whose node numbers start at 824 and step by two. The constructors build the
/// children, and buildRef links them and attaches expressions to attribute slots in formRoot.attr.
/// The slots one past each field's number get sums over attributes referenced through node 202.
/// Some slots get combined totals of those sums.
/// </summary>
public class Page__B2S__sid5 : LandaRio.Delf.Base.Page 
{
    /// <summary>
    /// Chains to the array constructor with no names, then stores the single name as a one-element
    /// array. It records 817–839 as the page's attribute range, which covers every child number
    /// including the slot one past the last field.
    /// </summary>
    public  Page__B2S__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, null as string[], nodeNo)
    {
        string[] names_3097 = {name};
        this.name = names_3097;
    
        firstAttrNo = 817;
        lastAttrNo = 839;
    }
    
    /// <summary>
    /// Only logs a message; no children are created and no attribute range is set.
    /// </summary>
    public Page__B2S__sid5(){
        System.Console.WriteLine("Loading Page__B2S__sid5");
    }
public Page__B2S__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fifteen slots must match the assignments below; the trailing 1, 2 and 5 on some
        // attributes agree with the constants set in buildRef.
        subNode = new LandaRio.Delf.Base.Section[15];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this /*parent*/, "FirstAttrNo", 817, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this /*parent*/, "LastAttrNo", 818, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this /*parent*/, "PageIsVisible", 819, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this /*parent*/, "PageIsFocused", 820, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this /*parent*/, "CurrField", 821, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this /*parent*/, "nr", 822, TypeUserDef.tPAGENO(),  5);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this /*parent*/, "FieldNotes", 823, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this /*parent*/, Cache.c1.f41, 824);
        subNode[8] = new Field__StandardCurrency(formRoot, this /*parent*/, Cache.c2.f512, 826);
        subNode[9] = new Field__StandardCurrency(formRoot, this /*parent*/, Cache.c1.f18, 828);
        subNode[10] = new Field__StandardCurrency(formRoot, this /*parent*/, Cache.c1.f19, 830);
        subNode[11] = new Field__StandardButton(formRoot, this /*parent*/, Cache.c1.f315, 832);
        subNode[12] = new Field__StandardCurrency(formRoot, this /*parent*/, Cache.c1.f20, 834);
        subNode[13] = new Field__StandardCurrency(formRoot, this /*parent*/, Cache.c1.f21, 836);
        subNode[14] = new Field__StandardCurrency(formRoot, this /*parent*/, Cache.c1.f22, 838);
    }
    
    


    /// <summary>
    /// Wires references after every node exists, so it must run after construction.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The hash is rebuilt before any child lookup can happen.
        initSubNodeHash(); 
        // The base wiring is skipped when the flag already marks it done, which keeps it from
        // running twice.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        foreach (var sub in subNode)
        {
	    
            sub.buildRef();
        }
        
	   // Constant values: 817 gets 1 and 818 gets 2, while 819–821 start with no value.
	   attr[817].setExpr(1);
	   attr[818].setExpr(2);
	   attr[819].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	   attr[820].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	   attr[821].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	   attr[822].setExpr(5);
	   attr[823].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

	   // Each currency field's second slot gets a sum of the referenced attribute and is shown
	   // with zero decimals.
	   attr[825].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 515, 1))));
	   attr[825].Decimals = 0;
	   attr[827].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 411, 1))));
	   attr[827].Decimals = 0;
	   attr[829].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 488, 1))));
	   attr[829].Decimals = 0;
	   // Adds the three sums behind 827, 825 and 829. For example, with 10, 20 and 5 this gives
	   // 35.
	   attr[831].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 411, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 515, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 488, 1)))));
	   attr[831].Decimals = 0;
	   // The button field's slot carries no value.
	   attr[833].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	   attr[835].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 393, 1))));
	   attr[835].Decimals = 0;
	   attr[837].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 548, 1))));
	   attr[837].Decimals = 0;
	   // Adds the two sums behind 835 and 837. For example, with 4 and 6 this gives 10.
	   attr[839].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 393, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202, 548, 1)))));
	   attr[839].Decimals = 0;
	   ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(817);
	   ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(839);

   }
	    
    
    
}
