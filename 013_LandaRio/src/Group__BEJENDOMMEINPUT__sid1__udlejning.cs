/*
 * Sets up a form group with two standard buttons and a "Button" handler that calls GotoPage with
 * s2563 and the constant 1 for both remaining arguments. buildRef runs base setup once, builds
 * both buttons' references in array order, then installs the handler and three attribute
 * expressions.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__udlejning : Group
{
    public Group__BEJENDOMMEINPUT__sid1__udlejning()
    {
    }

    public Group__BEJENDOMMEINPUT__sid1__udlejning(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BEJENDOMMEINPUT__sid1__udlejning(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] {
                new Field__StandardButton(formRoot, (Section) this, Cache.c5.f2474, 160, 'a'),
                new Field__StandardButton(formRoot, (Section) this, Cache.c1.f217, 0xa3)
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
        // The buttons are built in the order they were created: first the one from f2474, then the
        // one from f217.
        while (currSubNode < this.subNode.Length)
        {
            this.subNode[currSubNode].buildRef();
            currSubNode++;
        }

        this.eventHandler = new EventHandler[] { 
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c6.s2563, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30)
            })
         };
        attrs[0xa1].setExpr(ValueNothing.valueNothing);
        // Attribute 0xa2 is true exactly when attrs[0x1a8] equals 1, so a value of 0 or 2 gives
        // false.
        attrs[0xa2].setExpr(new ExprEqqInt(new VariableAttr(attrs[0x1a8]), ValueInt.New(1)));
        attrs[0xa4].setExpr(ValueNothing.valueNothing);
    }
}
