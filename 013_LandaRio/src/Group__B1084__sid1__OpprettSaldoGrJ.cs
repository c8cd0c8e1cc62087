/*
 * Builds a group with two instance-number attributes (87, 89), a boolean attribute 88 and a
 * boolean field, and sets up their rules in buildRef. Attribute 89 acts as a one-shot trigger. The
 * restriction on 88 copies 87 into 89 when 381 or 385 holds anything. The restriction on 89 then
 * sends B1084SaldoJ to the indexed instance and clears 89. Attribute 91 is derived from 87, 381,
 * 385 and 294.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1084__sid1__OpprettSaldoGrJ: Group
{
    public  Group__B1084__sid1__OpprettSaldoGrJ()
    {
    }
    public Group__B1084__sid1__OpprettSaldoGrJ(Form formRoot, Section parent, String name, int nodeNo)
        :this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n = { name };
        this.name = n;
    }

    public Group__B1084__sid1__OpprettSaldoGrJ(Form formRoot, Section parent, String[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "Mult1084_2", 87, Type.typeInstanceNo);
        subNode[1] = new Attr(formRoot, this, "Test", 88, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "Mult1084", 89, Type.typeInstanceNo);
        subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 90);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].setObserver(new AttrRef[] { attr[91] });
        attr[88].setExpr(ValueNothing.valueNothing);
        // Runs when 381 or 385 holds anything and copies the instance number in 87 into 89.
        attr[88].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[381])),
            new ExprAnythingIn(new VariableAttr(attr[385])) ),
        new Expr[]{new ActionAssign(attr[89],new VariableAttr(attr[87]), false)}));
        attr[89].setExpr(ValueNothing.valueNothing);
        // All four conditions must hold: 89 is set, the attribute reached through
        // AttrRefWithIndex(36, 8, 7) at instance 89 is set, 381 or 385 is set, and IsEvalOn(1) is
        // true. The action sends B1084SaldoJ with attributes 8, 64, 242, 300 and 115, then resets
        // 89 to nothing, so a new assignment is needed before it fires again.
        attr[89].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[89])),
            new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(36, 8, 7, new VariableAttr(attr[89]))) ) ),
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[381])),
                new ExprAnythingIn(new VariableAttr(attr[385])) )),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)),
            new Expr[]{new ActionSend(new AttrRefWithIndex(36, 8, 7, new VariableAttr(attr[89])), "B1084SaldoJ",
                new Expr[]{new VariableAttr(attr[8]), new VariableAttr(attr[64]), new VariableAttr(attr[242]),
                new VariableAttr(attr[300]), new VariableAttr(attr[115])}),
               new ActionAssign(attr[89],ValueNothing.valueNothing, false)}));
        // True only when all of these hold: 87 holds a value, 381 or 385 is not empty here,
        // neither 381 nor 385 is non-empty at the instance indexed by 87, and 294 is true.
        attr[91].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[87])),
            new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[381])),
                new ExprNotEmpty(new VariableAttr(attr[385])))),
            new ExprNot(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(36, 381, 7, new VariableAttr(attr[87])))),
                new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(36, 385, 7, new VariableAttr(attr[87])))))) ),
            new VariableAttr(attr[294])));
        attr[91].setObserver(new AttrRefWithSelection(130, 2833, 2, 7));
    }
}
