/*
 * Builds a group holding a currency field and a date field, then in buildRef wires two form
 * attributes after the base class and both children have built their references. attr[106] and
 * attr[108] each read an indexed attribute reference whose index is the first of the items that
 * ExprSelect takes at 1 from attr[23], wrapped in ExprMakeDefined.
 */
using LandaRio.Delf.Base;

public class Group__BAHAS__sid1__DagskursUppdatering : LandaRio.Delf.Base.Group
{
    public Group__BAHAS__sid1__DagskursUppdatering()
    {
    }
    public Group__BAHAS__sid1__DagskursUppdatering(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BAHAS__sid1__DagskursUppdatering(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F11",
"dagskurs",
""
}, 
105);
        subNode[1] = new Field__StandardDate(formRoot, this, new string[] { "F7",
"kursdatum",
""
}, 
107);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false; the child loop and
        // the attribute wiring below run on every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int en = 0; en < subNode.Length; en = en + 1)
            subNode[en].buildRef();
        
        attr[106].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(73, 129, 7, new ExprFirst(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[23])))))));
        // attr[106] keeps four decimals; its observer list has one selection reference and eight
        // attributes.
        attr[106].Decimals = 4;
        attr[106].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 194, 2, 7), attr[312], attr[308], attr[241], attr[237], attr[228], attr[232], attr[226], attr[184] });
        attr[108].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(73, 133, 7, new ExprFirst(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[23])))))));
        // The restriction pairs a condition (attr[108] holds something and DateOk on it is false)
        // with two actions: a Msg call and an assignment of nothing back to attr[108].
        attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[108]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[108]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[108], ValueNothing.valueNothing, false) }));
    }
}
