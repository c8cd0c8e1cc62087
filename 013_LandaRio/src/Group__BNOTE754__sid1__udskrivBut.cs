/*
 * Builds a form group holding a Boolean attribute named Test, numbered 134, and a standard button
 * numbered 135. buildRef attaches a "Button" event handler that calls the external function
 * PrintNoteLines with a cached string constant and attribute 9, storing its Boolean result in
 * attribute 134, and gives attributes 134 and 136 a ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE754__sid1__udskrivBut : Group {

	public         Group__BNOTE754__sid1__udskrivBut() {}

    public
    Group__BNOTE754__sid1__udskrivBut
    (Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{ name };
    }

    public
    Group__BNOTE754__sid1__udskrivBut
    (Form formRoot, Section parent, string[] names, int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[2];
        // Index 134 is the destination of the button action below, and its Boolean type is the
        // same one declared as the result type of PrintNoteLines.
        this.subNode[0] = new Attr(formRoot, this, "Test", 134, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 135);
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
        // Attribute 134 is written here by the event while its own expression below is
        // ValueNothing, so within this class its value comes from the button action rather than a
        // calculation.
        eventHandler = new EventHandler[]{ new EventHandler
           (
                    "Button"
                  , null
                  , 0
                  , new Expr[]{
                    new ActionAssign
                    (
                    /* dest = */ /* @134 */  attr[134],
                    /* src  = */ new ExprExtFun
                                (
                                /* name = */ "PrintNoteLines",
                                /* type = */ LandaRio.Delf.Base.Type.typeBool,
                                /* arg  = */ new Expr[]{
                                    Cache.c5.s2451,
                                    new VariableAttr(/* @9 */  attr[9])
                                }
                                ,/* table= */ Cache.c3.ta1041
                                )
                    ,false)
                 }
            )
        };

        { attr[134].setExpr(
            ValueNothing.valueNothing
        );}
        
        { attr[136].setExpr(
            ValueNothing.valueNothing
        );}
    }
}
