/*
 * Sets up a form group with one standard button whose "Button" handler calls GotoPageReplace. It
 * passes the result of the user-defined SmallestNotIn_346 function applied to the indexed
 * attribute reference (50, 9, 1). The handler and attribute expression are installed by buildRef,
 * which must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__OpretEjd : Group
{
    public Group__BEJENDOMMEINPUT__sid1__OpretEjd()
    {
    }

    public Group__BEJENDOMMEINPUT__sid1__OpretEjd(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BEJENDOMMEINPUT__sid1__OpretEjd(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] {
                new Field__StandardButton(formRoot, (Section) this, Cache.c5.f2473, 0x9a)
         };
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        // The sub-node hash is initialised before base.buildRef, and the base call is skipped when
        // the flag shows it already ran, so repeated buildRef calls don't repeat the base setup.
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
                new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c5.s2454, new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[] { new VariableAttr(new AttrRefWithIndex(50, 9, 1)) }), ValueInt.valueInt1 }, Cache.c4.ta1521)
            })
         };
        attrs[0x9b].setExpr(ValueNothing.valueNothing);
    }
}
