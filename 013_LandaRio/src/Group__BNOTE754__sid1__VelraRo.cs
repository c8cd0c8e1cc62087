/*
 * Builds a form group holding an Endless section numbered 124 and a standard button numbered 131,
 * and in buildRef attaches a button event handler and sets the expression of attribute 132 to
 * ValueNothing. The handler runs the external function BKConnectToAccountRowManager on attribute
 * 17 and writes the result back into attribute 17.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE754__sid1__VelraRo : Group {

	public         Group__BNOTE754__sid1__VelraRo() {}

    public
    Group__BNOTE754__sid1__VelraRo
    (Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{ name };
    }

    public
    Group__BNOTE754__sid1__VelraRo
    (Form formRoot, Section parent, string[] names, int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
    {
        // Two children, visited by buildRef in array order.
        this.subNode = new Section[2];
        this.subNode[0] = new Endless__BNOTE754__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 124);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 131);
    }

    public override void buildRef()
    {
        Attr[] attr    = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if ( ! buildRef_hasBeenCalled ) base.buildRef();

        for ( int i = 0;  i < subNode.Length;  ++i ) {
            subNode[i].buildRef();
        }
        // The handler is keyed "Button" and holds a single action; because attribute 17 is both
        // argument and destination, each event feeds its current value into the external function
        // and replaces it with the returned one.
        eventHandler = new EventHandler[]{ new EventHandler
           (
                    "Button"
                  , null
                  , 0
                  , new Expr[]{
                    new ActionAssign
                    (
                    /* dest = */ /* @17 */  attr[17],
                    /* src  = */ new ExprExtFun
                                (
                                /* name = */ "BKConnectToAccountRowManager",
                                /* type = */ Cache.c1.t110,
                                /* arg  = */ new Expr[]{
                                    new VariableAttr(/* @17 */  attr[17])
                                }
                                ,/* table= */ Cache.c3.ta1038
                                )
                    ,false)
                 }
            )
        };

        { attr[132].setExpr(
            ValueNothing.valueNothing
        );}
    }
}
