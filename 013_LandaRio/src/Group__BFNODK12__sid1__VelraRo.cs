/*
 * Builds a form group holding one standard button (1035). buildRef runs the base part only once,
 * builds the child, installs a Button handler and sets a[1036] to nothing.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__VelraRo : Group
{
	public Group__BFNODK12__sid1__VelraRo() {}
	public Group__BFNODK12__sid1__VelraRo( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
	{
		string[] sa={ name } ;
		this.name=sa;
	}
	public Group__BFNODK12__sid1__VelraRo( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		subNode = new Section[ 1 ];
        subNode[ 0 ] = new Field__StandardButton( formRoot, this, Cache.c1.f148, 1035 );
	}
	public override void buildRef()            //  &Group__BFNODK12__sid1__VelraRo
	{             
		Attr[] a = formRoot.attr;
		Section[] r = formRoot.node;
		initSubNodeHash();
		if ( !buildRef_hasBeenCalled )  
		{
			//  Specific initializations (from the superclass)
			base.buildRef();
		}
		int subNodeLength = subNode.Length;
		for ( int t = 0;  t < subNodeLength;  t ++ ) 
			//  Specific initializations (from the subClass)
			subNode[ t ].buildRef();
		// On a button event, a[17] is passed to BKConnectToAccountRowManager and overwritten with
		// its result, so the same attribute is both its input and its output.
		this.eventHandler = new EventHandler[ 1 ] { 
			new EventHandler("Button", null, 0, new Expr[ 1 ] { 
                  new ActionAssign( a[17], 
                        new ExprExtFun(  "BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
                        { 
                           new VariableAttr( a[17] )
                        }, Cache.c3.ta1038 ), false )
                    }
				) }
	;
		//  *** Detailed Init *** 
    	a[1036].setExpr( 
	    	LandaRio.Delf.Base.ValueNothing.valueNothing
		);

	}
}
