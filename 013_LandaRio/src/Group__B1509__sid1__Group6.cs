/*
 * Builds two boolean radio fields and a string field, then wires flags attr[95] and attr[98] with
 * the same start-at-0, restriction and observer pattern as the other radio groups. attr[101]
 * derives a cached string from them. The group also defines attr[96] and attr[99] as straight
 * copies of Group5's attr[90], which Group5 lists as observers of that flag.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid1__Group6 : Group
{
    public Group__B1509__sid1__Group6()
    {;}
    public Group__B1509__sid1__Group6( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[]{name};
    }
    public Group__B1509__sid1__Group6( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        	{
        	 new Field__RadioBoolean( formRoot, this, Cache.c1.f129, 94, 0)
        	,new Field__RadioBoolean( formRoot, this, Cache.c1.f75, 97, 0)
        	,new Field__StandardString( formRoot, this, new string[]{ "F30", "", "39468"}, 100)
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
        // Cache.c1.i256 zeroes attr[98] and Cache.c1.i257 zeroes attr[95]. Any other value runs
        // the shared Cache.c1.ea12 list.
        eventHandler = new EventHandler[]
        	{ new EventHandler
        		( "Set", new Type[]{Type.typeInt}, 1, new Expr[]
        			{ new ExprIf
        				( new ExprEqqInt( new VariableLocal( 0), Cache.c1.i256)
        				, new ActionList( new Expr[]{ new ActionAssign( attr[98], ValueInt.New( 0), false)})
        				, new ActionList( new Expr[]
        					{ new ExprIf
        						( new ExprEqqInt( new VariableLocal( 0), Cache.c1.i257)
        						, new ActionList( new Expr[]{ new ActionAssign( attr[95], ValueInt.New( 0), false)})
        						, new ActionList( Cache.c1.ea12))}))})
        	};
        attr[95].setExpr( 0);
        // It sends Cache.c1.i256 to node 94, the value the handler answers by clearing attr[98].
        // attr[98]'s restriction likewise sends Cache.c1.i257 to node 97.
        attr[95].setRestriction( new Restriction( new VariableAttr( attr[95]), new Expr[]{ new ActionSend( node[94], "Set", new Expr[]{ Cache.c1.i256})}));
        attr[95].setObserver( attr[101]);
        // attr[96] and attr[99] carry no logic of their own: each just reads attr[90].
        attr[96].setExpr( new VariableAttr( attr[90]));
        attr[98].setExpr( 0);
        attr[98].setRestriction( new Restriction( new VariableAttr( attr[98]), new Expr[]{ new ActionSend( node[97], "Set", new Expr[]{ Cache.c1.i257})}));
        attr[98].setObserver( attr[101]);
        attr[99].setExpr( new VariableAttr( attr[90]));
        // attr[95] is tested first, so it wins when both flags are set. With neither set the
        // result is ValueNothing.
        attr[101].setExpr( new ExprIf( new VariableAttr( attr[95]), Cache.c1.s171, new ExprIf( new VariableAttr( attr[98]), Cache.c1.s172, ValueNothing.valueNothing)));
    }
}
