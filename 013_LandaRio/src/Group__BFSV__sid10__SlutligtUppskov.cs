/*
 * Builds a group with a boolean attribute 546 and a Field__StandardBoolean at node 547, then in
 * buildRef attaches expressions, a restriction and observers to the form-wide attributes 546 and
 * 548. The constructor only creates the sub-nodes. The rule wiring waits for buildRef, which runs
 * the base setup, builds each sub-node, and only then addresses formRoot.attr by fixed index. When
 * attr546 is true under IsEvalOn(1), the restriction either sets attr325 to 1 or clears attr325
 * and fourteen other attributes, depending on attr548.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid10__SlutligtUppskov : Group
{
/*constructors*/
	public Group__BFSV__sid10__SlutligtUppskov() {}

	/// <summary>
	/// Passes null names to the array constructor, so base and sub-nodes are built first and the
	/// single name is stored afterwards as a one-element array.
	/// </summary>
	public Group__BFSV__sid10__SlutligtUppskov( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[] { name };
	}

	public Group__BFSV__sid10__SlutligtUppskov( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
		base.subNode = new Section[2];
		base.subNode[0] = (Section) new Attr( formRoot, this, "UppdFält", 546, Type.typeBool);
		base.subNode[1] = (Section) new Field__StandardBoolean( formRoot, this, new string[] { "F24", "SlutUppskov", "" }, 547 );
	}

/*methods*/
	public override void buildRef() {
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		initSubNodeHash();
		// Skips the base wiring once buildRef_hasBeenCalled is set, so repeated calls only redo
		// the sub-nodes and the rules below.
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for( int i = 0; i < subNode.Length; ++i ) {
			subNode[i].buildRef();
		}
		// For either boolean value of attr548, one side of this OR is true.
		attr[546].setExpr( new ExprOrBool(
				(Expr) new VariableAttr( base.formRoot.attr[548] ),
				(Expr) new ExprNot( (Expr) new VariableAttr( base.formRoot.attr[548] ) ))); // begin attr546
		// The restriction fires only when IsEvalOn(1) and attr546 are both true. If attr548 is
		// true, it assigns 1 to attr325. Otherwise it assigns 0 to attr325 and to fourteen further
		// attributes, and those fourteen assignments pass true as the last argument.
		attr[546].setRestriction( new Restriction(
			(Expr) new ExprAndBool(
				(Expr) new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( (int) 1 ) }, Cache.c1.ta158 ),
				(Expr) new VariableAttr( base.formRoot.attr[546] ) ),
			new Expr[] { (Expr) new ExprIf( (Expr) new VariableAttr( base.formRoot.attr[548] ), (Expr) new ActionList( new Expr[] { (Expr) new ActionAssign( base.formRoot.attr[325], (Expr) ValueInt.New( (int) 1 ), false ) } ), (Expr) new ActionList( new Expr[] { (Expr) new ActionAssign( base.formRoot.attr[325], (Expr) ValueInt.New( (int) 0 ), false ), (Expr) new ActionAssign( base.formRoot.attr[579], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[587], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[591], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[537], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[541], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[535], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[597], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[600], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[557], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[576], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[605], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[573], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[602], (Expr) ValueInt.New( (int) 0 ), true ), (Expr) new ActionAssign( base.formRoot.attr[550], (Expr) ValueInt.New( (int) 0 ), true ) } ) ) } ) ); // end attr546
		// attr548 gets the constant expression 0, and attributes 595, 589, 583 and this group's
		// own 546 are registered as its observers.
		attr[548].setExpr( (Expr)  ValueInt.New( (int) 0 ) ); // begin attr548
		attr[548].setObserver( new AttrRef[] { base.formRoot.attr[595], base.formRoot.attr[589], base.formRoot.attr[583], base.formRoot.attr[546] } ); // end attr548
	}

} // end class Group__BFSV__sid10__SlutligtUppskov
