/*
 * Builds a form group with a currency field and a button field, and sets the group's behavior in
 * buildRef. The single-name constructor chains to the array constructor with null names, then
 * stores the name as a one-element array. buildRef runs the base setup only on its first call,
 * builds each child, then installs a PF8 handler that adjusts attribute 73 from attributes 104,
 * 109 and 719.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1__MaxS_erskildpost : Group
{
    public Group__BN6__sid1__MaxS_erskildpost()
    {
    }
    
    public Group__BN6__sid1__MaxS_erskildpost(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }
    
    public Group__BN6__sid1__MaxS_erskildpost(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f316, 72);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f319, 74);
    }
    
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int m = 0;
        while (m < subNode.Length)
        {
            subNode[m].buildRef();
            ++m;
        }
        // On PF8: if 104 > 0 and 719 has content, 73 = min(104 + 73, 719); e.g. 73 = 50, 104 = 30,
        // 719 = 60 gives 60. Otherwise, if 109 > 0 and 719 has content, 73 = min(max(73 − 109, 0),
        // 719); 73 = 50 and 109 = 70 gives 0. If 719 is empty, 73 is cleared; in any other case
        // the shared Cache.c1.ea33 actions run.
        EventHandler[] t = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[104]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(b[719]))), new ActionList(new Expr[] { new ActionAssign(b[73], new ExprMinDouble(new ExprAddDouble(new VariableAttr(b[104]), new VariableAttr(b[73])), new VariableAttr(b[719])), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[109]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(b[719]))), 
                new ActionList(new Expr[] { new ActionAssign(b[73], new ExprMinDouble(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(b[73]), new VariableAttr(b[109])), ValueInt.valueInt0), new VariableAttr(b[719])), false) }), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(b[719]))), new ActionList(new Expr[] { new ActionAssign(b[73], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) })) }) };
        this.eventHandler = t;
        // Attribute 73 starts empty, shows no decimals and gets the listed attributes and two
        // selection references as observers.
        b[73].setExpr(ValueNothing.valueNothing);
        b[73].Decimals = 0;
        b[73].setObserver(new AttrRef[] { b[730], new AttrRefWithSelection(0, 5100, 2, 7), new AttrRefWithSelection(0, 5076, 2, 7), b[95], b[104], b[109] });
        b[75].setExpr(ValueNothing.valueNothing);
    }
}
