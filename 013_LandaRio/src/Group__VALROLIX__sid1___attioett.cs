/*
 * Builds a group of currency, percent and currency fields on nodes 153, 155 and 157, backed by
 * attr[154], attr[156] and attr[158], and keeps attr[158] equal to attr[154] times attr[156]. The
 * restriction on each attribute sends the group's own Set handler a distinct code. From that code
 * the handler knows which value was entered and recomputes another one. buildRef must run after
 * construction to install this wiring on formRoot's shared arrays.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1___attioett : Group
{
    public Group__VALROLIX__sid1___attioett() {}
    public Group__VALROLIX__sid1___attioett(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }
    public Group__VALROLIX__sid1___attioett(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f394, 153);
        subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f460, 155);
        subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f461, 157);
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
        // Codes Cache.c2.i881 and i889, from attr[154] and attr[156], recompute the product:
        // 200000 times 0.25 gives 50000. Code i592, from attr[158], recomputes the rate: 60000 /
        // 200000 gives 0.3. The rate is recomputed only when attr[154] is nonzero, which avoids
        // dividing by zero. Otherwise the handler runs Cache.c1.ea33.
        EventHandler[] temp = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i881), new ExprEqqInt(new VariableLocal(0), Cache.c2.i889)), new ActionList(new Expr[]{new ActionAssign(attr[158], new ExprMulDouble(new VariableAttr(attr[154]), new VariableAttr(attr[156])), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i592), new ExprNeqDouble(new VariableAttr(attr[154]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(attr[156], new ExprDivDouble(new VariableAttr(attr[158]), new VariableAttr(attr[154])), false)}), new ActionList(Cache.c1.ea33))}))})};
        this.eventHandler = temp;
        attr[154].setExpr(ValueNothing.valueNothing);
        attr[154].Decimals = 0;
        attr[154].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[154])), new Expr[]{new ActionSend(node[153], "Set", new Expr[]{Cache.c2.i881})}));
        attr[154].setObserver(attr[314]);
        // The rate defaults to Cache.c1.f51 only when attr[304] has a value, otherwise to nothing.
        attr[156].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[304])), Cache.c1.f51, ValueNothing.valueNothing));
        attr[156].Decimals = 4;
        // The first restriction calls the external Msg function and clamps any rate above
        // Cache.c1.f51 back to f51. The second sends code i889 to node 155 whenever a rate is
        // present.
        attr[156].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[156])), new ExprGtDouble(new VariableAttr(attr[156]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[156], Cache.c1.f51, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[156])), new Expr[]{new ActionSend(node[155], "Set", new Expr[]{Cache.c2.i889})}));
        attr[158].setExpr(ValueNothing.valueNothing);
        attr[158].Decimals = 0;
        attr[158].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[158])), new Expr[]{new ActionSend(node[157], "Set", new Expr[]{Cache.c2.i592})}));
        // attr[158] is linked through setObserver to both attr[222] and attr[318].
        attr[158].setObserver(new AttrRef[]{attr[222], attr[318]});
    }
}
