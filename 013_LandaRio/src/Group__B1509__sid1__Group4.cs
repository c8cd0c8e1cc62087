/*
 * Holds an endless sub-section and a button field, and defines the parameterless evCtrlI event,
 * which rewrites one row of two columns. The handler reads the element at index attr[62]+1 from
 * columns attr[83] and attr[81] and passes both, with the constant 1, to the external function
 * GetCountryCtrlI. It then binds the result with LocBind. The columns are reassigned only when the
 * external IsEvalOn check holds; otherwise the shared Cache.c1.ea12 actions run. attr[85] is given
 * no value.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid1__Group4 : Group
{
    public Group__B1509__sid1__Group4()
    {;}
    public Group__B1509__sid1__Group4( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[]{name};
    }
    public Group__B1509__sid1__Group4( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        	{
        	 new Endless__B1509__sid1__Group4__Endless2( formRoot, this, "Endless2", 58)
        	,new Field__StandardBitBtn( formRoot, this, Cache.c3.f1369, 84)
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
        // The same +1 offset is used for reading and for matching rows below, so the row read is
        // the row written. For example, attr[62] = 4 reads element 5 and updates row 5.
        eventHandler = new EventHandler[]
        	{ new EventHandler
        		( "evCtrlI", null, 0, new Expr[]
        			{ new ExprLocBind
        				( new LocBind
        					( 2, new ExprExtFun
        						( "GetCountryCtrlI", Cache.c1.t20, new Expr[]
        							{ new ExprSelect( new ExprAddInt( new VariableAttr( attr[62]), ValueInt.valueInt1), new VariableAttr( attr[83]))
        							, new ExprSelect( new ExprAddInt( new VariableAttr( attr[62]), ValueInt.valueInt1), new VariableAttr( attr[81]))
        							, ValueInt.New( 1)}
        						, Cache.c1.ta104))
        				, new ActionList( new Expr[]
        					{ new ExprIf
        						( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1)}, Cache.c1.ta10)
        						, new ActionList( new Expr[]
        							{ new ActionAssignColumn( attr[83], new ExprForall( ValueInt.New( 1), new ExprIf( new ExprEqqInt( new VariableLocal( 3), new ExprAddInt( new VariableAttr( attr[62]), ValueInt.valueInt1)), new VariableLocal( 0), new VariableLocal( 2)), new VariableAttr( attr[83]), new VariableAttr( attr[64]), false), false)
        							, new ActionAssignColumn( attr[81], new ExprForall( ValueInt.New( 1), new ExprIf( new ExprEqqInt( new VariableLocal( 3), new ExprAddInt( new VariableAttr( attr[62]), ValueInt.valueInt1)), new VariableLocal( 1), new VariableLocal( 2)), new VariableAttr( attr[81]), new VariableAttr( attr[64]), false), false)})
        						, new ActionList( Cache.c1.ea12))}))})
        	};
        // attr[85] gets ValueNothing as its expression rather than a computed value.
        attr[85].setExpr( ValueNothing.valueNothing);
    }
}
