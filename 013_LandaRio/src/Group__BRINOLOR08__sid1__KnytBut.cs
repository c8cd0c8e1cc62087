/*
 * Defines a form group with one standard button whose Button event replaces attribute 17 with the
 * result of the external function BKConnectToAccountRowManager, called on attribute 17's current
 * value. buildRef builds the base once, then the child, then installs the handler and clears
 * attribute 137's expression.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR08__sid1__KnytBut : Group
{
    public Group__BRINOLOR08__sid1__KnytBut() { }
	
    public Group__BRINOLOR08__sid1__KnytBut( Form formRoot, Section parent, string name, int nodeNo )
		: this ( formRoot, parent, (string[])null, nodeNo )
    {
        this.name = new string[] { name };
    }

    public Group__BRINOLOR08__sid1__KnytBut( Form formRoot, Section parent, string[] names, int nodeNo )
        : base( formRoot, parent, names, nodeNo )
    {
        // The only child is a standard button bound to Cache.c1.f148 with node number 136.
        subNode = new Section[] {
            new Field__StandardButton(formRoot,  this,  Cache.c1.f148, 136)
        };
    }
    
    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] n = formRoot.node;
        base.initSubNodeHash();
        if( !buildRef_hasBeenCalled )
        {
            base.buildRef();
        }
        for ( int i=0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[] {
            new EventHandler( "Button", null, 0, new Expr[] {
                new ActionAssign(at[17],
                    new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
                new VariableAttr(at[17])
            }, Cache.c3.ta1038)    , false
                )
            }
        ) } ;
        at[137].setExpr( ValueNothing.valueNothing );
    }
}
