/*
 * Defines a group with a currency field, dagskurs (node 141), and a date field, kursdatum (node
 * 143). buildRef links them after the base setup, then gives aDagskurs four decimals and an
 * observer list. It gives aKurssatt a restriction and an observer.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHAJ__sid1__DagskursUppdatering : Group
{
    public Group__BAHAJ__sid1__DagskursUppdatering()
    {
    }
    public Group__BAHAJ__sid1__DagskursUppdatering(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] l_name = { name };
        this.name = l_name;
    }
    public Group__BAHAJ__sid1__DagskursUppdatering(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "dagskurs", "" }, 141);
        subNode[1] = new Field__StandardDate(formRoot, this, new String[] { "F7", "kursdatum", "" }, 143);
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

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[142].setExpr(ValueNothing.valueNothing);
        // Four decimals apply to this attribute only; aKurssatt has no such setting.
        attr[142].Decimals = 4;
        // aDagskurs
        attr[142].setObserver(new AttrRef[] { new AttrRefWithSelection(80, 117, 2, 7), attr[392], attr[345], attr[343], attr[334], attr[338], attr[332], attr[265], attr[398], attr[90], new AttrRefWithSelection(74, 248, 2, 7) });
        attr[144].setExpr(ValueNothing.valueNothing);
        // The restriction fires only when aKurssatt holds a value and DateOk rejects it. It shows
        // a message and then clears the date, so an empty date is never flagged.
        attr[144].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[144]) }, Cache.c1.ta25)),
                new ExprAnythingIn(new VariableAttr(attr[144])))
            , new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
                    ,new ActionAssign(attr[144]/*aKurssatt*/,ValueNothing.valueNothing)}));
        attr[144].setObserver(new AttrRefWithSelection(80, 119, 2, 7));
    }
}
