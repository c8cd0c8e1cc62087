/*
 * Repeats the paired-radio pattern for flags attr[88] and attr[90], whose restrictions send Set to
 * nodes 87 and 89 and which both start at 0. The Set handler zeroes attr[90] on Cache.c1.i246 and
 * attr[88] on Cache.c2.i539, and attr[92] derives a cached string from whichever flag is set.
 * attr[90] also feeds attr[96] and attr[99], which Group6 defines as direct copies of it.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid1__Group5 : Group
{
    public Group__B1509__sid1__Group5()
    {;}
    public Group__B1509__sid1__Group5( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[]{name};
    }
    public Group__B1509__sid1__Group5( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        	{
        	 new Field__RadioBoolean( formRoot, this, Cache.c1.f118, 87)
        	,new Field__RadioBoolean( formRoot, this, Cache.c1.f119, 89)
        	,new Field__StandardString( formRoot, this, new string[]{ "F16", "", "39467"}, 91)
        	};
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if ( !buildRef_hasBeenCalled)
            base.buildRef();
        for ( int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Any value other than the two cached integers runs the shared Cache.c1.ea12 list instead
        // of clearing a flag.
        eventHandler = new EventHandler[]
        	{ new EventHandler
        		( "Set", new Type[]{Type.typeInt}, 1, new Expr[]
        			{ new ExprIf
        				( new ExprEqqInt( new VariableLocal( 0), Cache.c1.i246)
        				, new ActionList( new Expr[]{ new ActionAssign( attr[90], ValueInt.New( 0), false)})
        				, new ActionList( new Expr[]
        					{ new ExprIf
        						( new ExprEqqInt( new VariableLocal( 0), Cache.c2.i539)
        						, new ActionList( new Expr[]{ new ActionAssign( attr[88], ValueInt.New( 0), false)})
        						, new ActionList( Cache.c1.ea12))}))})
        	};
        attr[88].setExpr( 0);
        // It sends Cache.c1.i246, the value the handler answers by zeroing attr[90]. The
        // restriction on attr[90] below pairs Cache.c2.i539 with clearing attr[88].
        attr[88].setRestriction( new Restriction( new VariableAttr( attr[88]), new Expr[]{ new ActionSend( node[87], "Set", new Expr[]{ Cache.c1.i246})}));
        // Only attr[92] watches attr[88]. The Group6 copies depend on attr[90] alone.
        attr[88].setObserver( attr[92]);
        attr[90].setExpr( 0);
        attr[90].setRestriction( new Restriction( new VariableAttr( attr[90]), new Expr[]{ new ActionSend( node[89], "Set", new Expr[]{ Cache.c2.i539})}));
        // attr[99] and attr[96] are Group6's mirrors of this flag, so they must be notified along
        // with attr[92].
        attr[90].setObserver( new AttrRef[]{ attr[99], attr[96], attr[92]});
        // attr[88] is tested first, so it wins when both flags are set. With neither set the
        // result is ValueNothing.
        attr[92].setExpr( new ExprIf( new VariableAttr( attr[88]), Cache.c1.s171, new ExprIf( new VariableAttr( attr[90]), Cache.c1.s172, ValueNothing.valueNothing)));
    }
}
