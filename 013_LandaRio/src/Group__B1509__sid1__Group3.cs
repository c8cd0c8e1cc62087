/*
 * Builds a group of one string field and two boolean radio fields, then buildRef wires its logic
 * into the shared formRoot.attr and formRoot.node tables. The flags attr[54] and attr[56] start at
 * 0. Each has a restriction that sends Set to one radio node, and both report to attr[52], which
 * picks a cached string from whichever flag is set. The group's own Set handler zeroes one flag or
 * the other depending on the integer it receives.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid1__Group3 : Group
{
    public Group__B1509__sid1__Group3()
    {;}
    /// <summary>
    /// Chains with a null name array, so base.name is filled in only after the base constructor has
    /// run.
    /// </summary>
    public Group__B1509__sid1__Group3( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[]{name};
    }
    public Group__B1509__sid1__Group3( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        	{
        	 new Field__StandardString( formRoot, this, new string[]{ "F10", "", "39459"}, 51)
        	,new Field__RadioBoolean( formRoot, this, Cache.c1.f209, 53)
        	,new Field__RadioBoolean( formRoot, this, Cache.c1.f243, 55)
        	};
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Base wiring runs only on the first call, but the children below are rebuilt on every
        // call.
        if ( !buildRef_hasBeenCalled)
            base.buildRef();
        for ( int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Set takes one int. valueInt7 zeroes attr[56], valueInt9 zeroes attr[54], and any other
        // value runs the shared Cache.c1.ea12 action list.
        eventHandler = new EventHandler[]
        	{ new EventHandler
        		( "Set", new Type[]{Type.typeInt}, 1, new Expr[]
        			{ new ExprIf
        				( new ExprEqqInt( new VariableLocal( 0), ValueInt.valueInt7)
        				, new ActionList( new Expr[]{ new ActionAssign( attr[56], ValueInt.New( 0), false)})
        				, new ActionList( new Expr[]
        					{ new ExprIf
        						( new ExprEqqInt( new VariableLocal( 0), ValueInt.valueInt9)
        						, new ActionList( new Expr[]{ new ActionAssign( attr[54], ValueInt.New( 0), false)})
        						, new ActionList( Cache.c1.ea12))}))})
        	};
        // Checked in order, so attr[54] wins when both flags are set. With both at 0 the result is
        // ValueNothing.
        attr[52].setExpr( new ExprIf( new VariableAttr( attr[54]), Cache.c1.s171, new ExprIf( new VariableAttr( attr[56]), Cache.c1.s172, ValueNothing.valueNothing)));
        attr[54].setExpr( 0);
        // It sends valueInt7, the value the Set handler above answers by zeroing attr[56]. The
        // restriction on attr[56] below sends valueInt9, which clears attr[54].
        attr[54].setRestriction( new Restriction( new VariableAttr( attr[54]), new Expr[]{ new ActionSend( node[53], "Set", new Expr[]{ ValueInt.valueInt7})}));
        // attr[52] is registered on both flags because its expression reads both.
        attr[54].setObserver( attr[52]);
        attr[56].setExpr( 0);
        attr[56].setRestriction( new Restriction( new VariableAttr( attr[56]), new Expr[]{ new ActionSend( node[55], "Set", new Expr[]{ ValueInt.valueInt9})}));
        attr[56].setObserver( attr[52]);
    }
}
