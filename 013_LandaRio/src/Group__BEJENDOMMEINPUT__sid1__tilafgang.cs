/*
 * Sets up a form group with one bit-button child whose "Button" handler calls EnableUndo with 1
 * and then GotoPage with s2562 and the value of attrs[9]. buildRef builds base and child
 * references before installing the handler and setting attribute 0x9e's expression to
 * ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__tilafgang : Group
{
    public Group__BEJENDOMMEINPUT__sid1__tilafgang()
    {
    }

    public Group__BEJENDOMMEINPUT__sid1__tilafgang(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        // The names argument passed down is null, so the base constructor sees no names, and the
        // single name is stored as a one-element array afterwards.
        this.name = new[] { name };
    }

    public Group__BEJENDOMMEINPUT__sid1__tilafgang(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f135, 0x9d)
         };
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        base.initSubNodeHash();
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int currSubNode = 0;
        while (currSubNode < this.subNode.Length)
        {
            this.subNode[currSubNode].buildRef();
            currSubNode++;
        }

        this.eventHandler = new EventHandler[] { 
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c6.s2562, new VariableAttr(attrs[9]), ValueInt.valueInt1 }, Cache.c4.ta1730)
            })
         };
        attrs[0x9e].setExpr(ValueNothing.valueNothing);
    }
}
