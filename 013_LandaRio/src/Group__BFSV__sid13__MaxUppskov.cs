/*
 * Builds a group with a Field__StandardCurrency at node 727 and a Field__StandardBitBtn at node
 * 729. In buildRef it takes attr728 from attr336, resets attr728 to 0 on a PF8 event and sets
 * attr730 to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid13__MaxUppskov : Group
{
/*constructors*/
	public Group__BFSV__sid13__MaxUppskov() {}

	public Group__BFSV__sid13__MaxUppskov( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[] { name };
	}

	public Group__BFSV__sid13__MaxUppskov( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new Section[2];
		base.subNode[0] = (Section) new Field__StandardCurrency( formRoot, this, Cache.c1.f138, 727 );
		base.subNode[1] = (Section) new Field__StandardBitBtn( formRoot, this, Cache.c1.f144, 729 );
	}

/*methods*/
	public override void buildRef() {
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		initSubNodeHash();
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length; ++i ) {
			subNode[i].buildRef();
		}
		// The PF8 handler takes no parameters and assigns 0 to attr728, whose expression is
		// attr336.
		eventHandler = new EventHandler[] { new EventHandler( "PF8", null, 0, new Expr[] { (Expr) new ActionAssign( base.formRoot.attr[728], (Expr) ValueInt.New( (int) 0 ), true ) } ) };
		attr[728].setExpr( new VariableAttr( base.formRoot.attr[336] ) ); // begin attr728
		attr[728].Decimals = 0;
		// attr736 is the only observer registered for attr728.
		attr[728].setObserver( base.formRoot.attr[736] ); // end attr728
		attr[730].setExpr( (Expr) ValueNothing.valueNothing ); // begin attr730
	}

} // end class Group__BFSV__sid13__MaxUppskov
