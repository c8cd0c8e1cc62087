/*
 * Builds a second currency, percent and currency group on nodes 160, 162 and 164 with attr[161],
 * attr[163] and attr[165], keeping attr[165] equal to attr[161] times attr[163]. Restrictions on
 * the three attributes send the Set handler Cache.c2.i590, Cache.c2.i891 or Cache.c3.i1232, and
 * the handler recomputes the value that was not edited. The rate default depends on attr[310].
 * Through setObserver the amounts reach attr[314], attr[224] and attr[318].
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1___attiosex : Group
{
    public Group__VALROLIX__sid1___attiosex() {}
    public Group__VALROLIX__sid1___attiosex(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }
    public Group__VALROLIX__sid1___attiosex(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f464, 160);
        subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f465, 162);
        subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f466, 164);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // For i590 or i891, attr[165] becomes the product, so 80000 times 0.5 gives 40000. For
        // i1232 with attr[161] nonzero, attr[163] becomes 20000 / 80000 = 0.25. A zero attr[161],
        // or any other code, runs Cache.c1.ea33 instead.
        EventHandler[] temp = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i590), new ExprEqqInt(new VariableLocal(0), Cache.c2.i891)), new ActionList(new Expr[]{new ActionAssign(attr[165], new ExprMulDouble(new VariableAttr(attr[161]), new VariableAttr(attr[163])), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1232), new ExprNeqDouble(new VariableAttr(attr[161]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(attr[163], new ExprDivDouble(new VariableAttr(attr[165]), new VariableAttr(attr[161])), false)}), new ActionList(Cache.c1.ea33))}))})};
        this.eventHandler = temp;
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].Decimals = 0;
        // Entering the amount in attr[161] sends i590, which makes the handler recompute
        // attr[165].
        attr[161].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[161])), new Expr[]{new ActionSend(node[160], "Set", new Expr[]{Cache.c2.i590})}));
        attr[161].setObserver(attr[314]);
        // attr[163] starts at Cache.c1.f51 only when attr[310] has a value.
        attr[163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[310])), Cache.c1.f51, ValueNothing.valueNothing));
        attr[163].Decimals = 4;
        // A rate above f51 triggers the Msg call and is reset to f51. Any present rate also sends
        // i891 to node 162.
        attr[163].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[163])), new ExprGtDouble(new VariableAttr(attr[163]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[163], Cache.c1.f51, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[163])), new Expr[]{new ActionSend(node[162], "Set", new Expr[]{Cache.c2.i891})}));
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].Decimals = 0;
        // Editing attr[165] sends i1232, which makes the handler derive the rate from it.
        attr[165].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[165])), new Expr[]{new ActionSend(node[164], "Set", new Expr[]{Cache.c3.i1232})}));
        attr[165].setObserver(new AttrRef[]{attr[224], attr[318]});
    }
}
