/*
 * Sets up a currency field at node 7282 and a button field at node 7284. Its buildRef turns
 * attribute 7283 into a choice between attr[536] and attr[559], keyed on whether attr[528] equals
 * 1. It leaves 7285 without a value and lets PF8 set 7283 to 0.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on1999 : Group
{
    public Group__MIRATIA__sid96__L_on1999()
    {
    }

    public Group__MIRATIA__sid96__L_on1999(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on1999(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 7282);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f47, 7284);
    }

    public override void buildRef()
    {
        // attr is the form root's array, so the writes below land there rather than in this
        // group's own fields.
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

        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(attr[7283], ValueInt.New(0), true)})
        };
        // With attr[528] at 1, 7283 reads attr[536]; at any other value it reads attr[559].
        attr[7283].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[528]), ValueInt.New(1)),
                new VariableAttr(attr[536]),
                new VariableAttr(attr[559])));
        attr[7283].Decimals = 0;
        attr[7283].setObserver(attr[126]);
        attr[7285].setExpr(ValueNothing.valueNothing);
    }
}
