/*
 * Groups a currency field (node 7257) and a button field (node 7259) and, in buildRef, wires the
 * form attributes one index above them. Attribute 7258 gets a zero-decimal value that tracks
 * attr[218], with attr[101] as its observer, and attribute 7260 gets no value. Pressing PF8 puts 0
 * into 7258.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid96__L_on1994 : Group
{
    public Group__MIRATIA__sid96__L_on1994()
    {
    }

    public Group__MIRATIA__sid96__L_on1994(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, which passed null names to the base, so only this
        // line supplies the single name.
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid96__L_on1994(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        this.subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 7257);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 7259);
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

        eventHandler = new EventHandler[] {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[] {
                    new ActionAssign(attr[7258], ValueInt.New(0), true)})
        };
        attr[7258].setExpr(new VariableAttr(attr[218]));
        attr[7258].Decimals = 0;
        attr[7258].setObserver(attr[101]);
        attr[7260].setExpr(ValueNothing.valueNothing);
    }
}
