/*
 * Sets up a form group holding one standard button. Once references are built, it attaches a
 * "Button" handler that either replaces the page with a selected entry or runs a fallback action
 * list. The constructors only create the child button. buildRef must run afterwards to install the
 * handler and attribute expressions, because those read the form's shared attribute table.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__KnapNaestEjd : Group
{
    public Group__BEJENDOMMEINPUT__sid1__KnapNaestEjd()
    {
    }

    public Group__BEJENDOMMEINPUT__sid1__KnapNaestEjd(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Chaining passes null names to the base, so the single name is wrapped into a one-element
        // array only after the base constructor has run.
        this.name = new[] { name };
    }

    public Group__BEJENDOMMEINPUT__sid1__KnapNaestEjd(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The single child is a standard button, and its buildRef is called from this group's
        // buildRef.
        this.subNode = new Section[] {
                new Field__StandardButton(formRoot, (Section) this, Cache.c5.f2471, 0x92, 0)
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

        // The test is attrs[0x203] <= length - 1 of the indexed reference. With length 3, a value
        // of 2 passes and selects with 2 + 1 = 3, while a value of 3 fails and runs the ea576
        // list.
        this.eventHandler = new EventHandler[] { 
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(new ExprLeInt(new VariableAttr(attrs[0x203]), new ExprSubInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(50, 9, 1))), ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] { Cache.c5.s2454, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[0x203]), ValueInt.valueInt1), new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[0x5e]))), ValueInt.valueInt1 }, Cache.c4.ta1730) }), new ActionList(Cache.c2.ea576))
            })
         };
        attrs[0x93].setExpr(ValueNothing.valueNothing);
        // Attribute 0x94 gets the same comparison that the handler tests.
        attrs[0x94].setExpr(new ExprLeInt(new VariableAttr(attrs[0x203]), new ExprSubInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(50, 9, 1))), ValueInt.valueInt1)));
    }
}
