/*
 * Builds a group of three radio boolean fields and wires their attributes, with node numbers 952,
 * 955 and 958 given to the fields in the constructor. buildRef runs the base group setup once,
 * builds each field, and then installs a "Set" handler whose three cases each zero two of
 * attributes 953, 956 and 959. It also gives each of those attributes a start value of 0, a
 * restriction that sends "Set" to a field node, and observers. The constructor must run before
 * buildRef, because buildRef walks subNode.
 */
using LandaRio.Delf.Base;
using ValueStructNothing = LandaRio.Delf.Base.ValueNothing;

public class Group__B1233__sid4__Group1: Group
{
	public Group__B1233__sid4__Group1()
	{
	}

	/// <summary>
	/// The base constructor receives null names, and the single name is wrapped into a one-element
	/// array only afterwards.
	/// </summary>
	public Group__B1233__sid4__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__B1233__sid4__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f584, 952, 0);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f585, 955, 0);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f473, 958, 0);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running again on later calls, while initSubNodeHash
		// above still runs on every call.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler takes one int. Code c3.i1236 zeroes attributes 956 and 959, c6.i2543 zeroes
		// 953 and 959, c1.i475 zeroes 953 and 956, and any other value runs the actions in
		// c1.ea12.
		eventHandler = new EventHandler[] {
			new EventHandler( "Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
				new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c3.i1236), new ActionList( new Expr[] {new ActionAssign( attr[956], ValueInt.New( 0), false), new ActionAssign( attr[959], ValueInt.New( 0), false)}), new ActionList( new Expr[] {new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c6.i2543), new ActionList( new Expr[] {new ActionAssign( attr[953], ValueInt.New( 0), false), new ActionAssign( attr[959], ValueInt.New( 0), false)}), new ActionList( new Expr[] {new ExprIf( new ExprEqqInt( new VariableLocal(0), Cache.c1.i475), new ActionList( new Expr[] {new ActionAssign( attr[953], ValueInt.New( 0), false), new ActionAssign( attr[956], ValueInt.New( 0), false)}), new ActionList( Cache.c1.ea12))}))}))})};
		// Each restriction sends a code that is one of the handler's cases: node 952 gets
		// c3.i1236, the case that zeroes 956 and 959 but leaves 953.
		attr[953].setExpr(0);
		attr[953].setRestriction(new Restriction(new VariableAttr( attr[953]), new Expr[] {new ActionSend( node[952] , "Set", Cache.c3.i1236)}));
		attr[953].setObserver(new AttrRef[] { attr[1002] , new AttrRefWithSelection(83, 79, 2, 7)});
		// Attributes 954, 957 and 960 all take their value from attr[98].
		attr[954].setExpr(new VariableAttr( attr[98]));
		attr[956].setExpr(0);
		attr[956].setRestriction(new Restriction(new VariableAttr( attr[956]), new Expr[] {new ActionSend( node[955] , "Set", Cache.c6.i2543)}));
		attr[956].setObserver(new AttrRef[] { attr[1002] , new AttrRefWithSelection(83, 82, 2, 7)});
		attr[957].setExpr(new VariableAttr( attr[98]));
		attr[959].setExpr(0);
		attr[959].setRestriction(new Restriction(new VariableAttr( attr[959]), new Expr[] {new ActionSend( node[958] , "Set", Cache.c1.i475)}));
		attr[959].setObserver(new AttrRef[] { attr[1002] , new AttrRefWithSelection(83, 85, 2, 7)});
		attr[960].setExpr(new VariableAttr( attr[98]));
	}
	
}
