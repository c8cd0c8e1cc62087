/*
 * Builds a group holding one Field__RadioTrueFalseBoolean at node 621, and in buildRef gives
 * attr622 a constant value of 1 with two restrictions and one observer.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid11__FastBeloppUppdatering : Group
{
/*constructors*/
	public Group__BFSV__sid11__FastBeloppUppdatering() {}

	public Group__BFSV__sid11__FastBeloppUppdatering( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[] { name };
	}

	public Group__BFSV__sid11__FastBeloppUppdatering( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new Section[1];
		base.subNode[0] = (Section) new Field__RadioTrueFalseBoolean( formRoot, this, Cache.c1.f128, 621 );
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
		attr[622].setExpr( (Expr) ValueInt.New( (int) 1 ) ); // begin attr622
		// Both restrictions send the same Set message with Cache.c2.i717 to node 621. The first
		// fires when attr622 is true and the second when attr622 equals 0, so either state pushes
		// that same value to the field.
		attr[622].setRestriction( new Restriction(
				(Expr) new VariableAttr( base.formRoot.attr[622] ),
				new Expr[] { (Expr) new ActionSend( node[621], "Set", new Expr[] { Cache.c2.i717 }) } ), new Restriction(
				(Expr) new ExprEqqInt(
				(Expr) new VariableAttr( base.formRoot.attr[622] ),
				(Expr) ValueInt.New( (int) 0 ) ),
			new Expr[] { (Expr) new ActionSend( node[621], "Set", new Expr[] { Cache.c2.i717 }) } )); // end attr622
		// attr673 is the single observer registered for attr622.
		attr[622].setObserver( (AttrRef) base.formRoot.attr[673] ); // end attr622
	}

} // end class Group__BFSV__sid11__FastBeloppUppdatering
