/*
 * Links a radio-amount field (node 578, attr 579) and a conditional-amount field (node 580, attr
 * 581) through a Set handler that copies one amount to the other only when the changing one is
 * locked. Attribute 582 starts at 1 and is set to 0 by restrictions built on the comparison of 579
 * with a factor times 581.
 */
using LandaRio.Delf.Base;

public class Group__BK10__sid4__DotterAktier : Group
{
    
    public Group__BK10__sid4__DotterAktier() {}
    
    public Group__BK10__sid4__DotterAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
    }
    
    public Group__BK10__sid4__DotterAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioAmount(formRoot, this, Cache.c1.f15, 578);
        subNode[1] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f119, 580);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++)
        {
            subNode[nodeNo].buildRef();
        }
        // Instead of default checks, each branch requires the firing attribute to be locked
        // (ExprIsLocked equal to 1). Cache.c1.i243 with 579 locked and above 581 raises 581 to
        // 579. Cache.c2.i576 with 581 locked and below 579 lowers 579 to 581.
        eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i243), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[579])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[579]), new VariableAttr(attr[581]))), new ActionList(new Expr[] {new ActionAssign(attr[581], new VariableAttr(attr[579]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i576), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[581]), new VariableAttr(attr[579]))), new ActionList(new Expr[] {new ActionAssign(attr[579], new VariableAttr(attr[581]), false)}), new ActionList(Cache.c1.ea33))}))})};
        attr[579].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[579].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[579])), new Expr[] {new ActionSend(node[578], "Set", new Expr[] {Cache.c1.i243})}));
        // 582 observes both amounts because its own restriction reads 579 and 581.
        attr[579].setObserver(new AttrRef[] {attr[582], attr[585], attr[581], attr[645]});
        attr[581].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The comparison needs attr 562, 579 present, and 579 no more than Cache.c3.f1410 times
        // 581; if that product is 20, 579 = 30 fails it. The constant-1 ExprIf always takes the
        // message and the reset of 582 to 0, while the constant-0 ones fall through to
        // Cache.c1.ea33. A second, unconditional restriction sends Set to node 580.
        attr[581].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[562]), new ExprAnythingIn(new VariableAttr(attr[579]))), new ExprLeDouble(new VariableAttr(attr[579]), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[581])))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), Cache.c18.s8697}, Cache.c1.ta29), new ActionAssign(attr[582], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[581], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[580], "Set", new Expr[] {Cache.c2.i576})}));
        attr[581].setObserver(new AttrRef[] {attr[582], attr[587], attr[645]});
        attr[582].setExpr(1);
        // This is the same comparison as 581's first restriction, negated, with 0 assigned using
        // the true flag rather than false.
        attr[582].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[562]), new ExprAnythingIn(new VariableAttr(attr[579]))), new ExprLeDouble(new VariableAttr(attr[579]), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[581]))))), new Expr[] {new ActionAssign(attr[582], ValueInt.New(0), true)}));
    }
    
}
