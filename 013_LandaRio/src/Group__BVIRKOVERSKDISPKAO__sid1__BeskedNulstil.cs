/*
 * Builds a form group holding one standard button whose click handler calls the external Msg
 * function with Cache.c4.s1739, Cache.c18.s8778 and ValueString.valueString0. buildRef then sets
 * attr[46] to no value; it is the only attribute slot this group writes.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;



public class Group__BVIRKOVERSKDISPKAO__sid1__BeskedNulstil : Group
{
    public Group__BVIRKOVERSKDISPKAO__sid1__BeskedNulstil() {}
    public Group__BVIRKOVERSKDISPKAO__sid1__BeskedNulstil(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{ name };
    }
    public Group__BVIRKOVERSKDISPKAO__sid1__BeskedNulstil(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        // The button is created with four arguments, without the trailing 0 that the other groups
        // pass after the number.
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f151, 45)
        };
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
        // Clicking only shows the message and changes no garnevo.
        eventHandler = new EventHandler[]{
            new EventHandler
                (
                    "Button"
                    ,
                    null
                    ,
                    0
                    ,
                    new Expr[]{
                        new ExprExtFun(
                            "Msg"
                            ,
                            Type.typeBool
                            ,
                            new Expr[]{
                                Cache.c4.s1739,
                                Cache.c18.s8778,
                                ValueString.valueString0
                            }
                            ,
                            Cache.c1.ta236
                        )
                    }
            )
        };
        // Only attr[46] is set here, whereas the other groups each set two slots after building
        // their handler.
        attr[46].setExpr(ValueNothing.valueNothing);
    }
}
