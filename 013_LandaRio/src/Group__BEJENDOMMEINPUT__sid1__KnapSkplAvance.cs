/*
 * Sets up a form group with one bit-button child and, during buildRef, attaches a "Button" handler
 * that calls the external GotoPageChangeCurrField function with arguments depending on attribute
 * 950. buildRef runs the base setup once, then the child's, before wiring the handler and two
 * attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__KnapSkplAvance : Group
{
    public Group__BEJENDOMMEINPUT__sid1__KnapSkplAvance()
    {
    }

    public Group__BEJENDOMMEINPUT__sid1__KnapSkplAvance(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BEJENDOMMEINPUT__sid1__KnapSkplAvance(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] {
                new Field__StandardBitBtn(formRoot, (Section) this, Cache.c6.f2558, 150, 'a')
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

        // The fourth argument is chosen by attrs[950] > 0: a value of 0.5 picks i2559, while 0 or
        // a negative value picks i2560.
        this.eventHandler = new EventHandler[] { 
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, new ExprIf(new ExprGtDouble(new VariableAttr(attrs[950]), ValueInt.valueInt0), Cache.c6.i2559, Cache.c6.i2560), Cache.c6.i2561 }, Cache.c1.ta70)
            })
         };
        attrs[0x97].setExpr(ValueNothing.valueNothing);
        // Attribute 0x98 is true only when attrs[0x22c] equals 1 or 3, so a value of 2 gives
        // false.
        attrs[0x98].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[0x22c]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attrs[0x22c]), ValueInt.valueInt3)));
    }
}
