/*
 * Builds a form group with two child sections and wires up its expression graph: a "Button"
 * handler that rewrites several row columns and a name attribute, plus a cached lookup through
 * GetAccountsAndValueEngOnRowManager. buildRef must run after construction, because the children
 * it calls are created in the array constructor. Attribute 1669 acts as a dirty flag: restrictions
 * on the inputs 1670 and 1671 set it to 1, and the restriction on 1672 clears it and copies the
 * result into 1673. While the flag is 0, 1672 returns the value stored in 1673.
 */
using LandaRio.Delf.Base;
public class Group__BPRKAPSKAT__sid1__grpRGM__FagforMv : Group {
	public Group__BPRKAPSKAT__sid1__grpRGM__FagforMv() : base() {}
	/// <summary>
	/// The name is set after chaining, so the base constructor receives null names and the field is
	/// then replaced by a one-element array.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__FagforMv(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// Both children take this group as their parent; the order of subNode fixes the order in which
	/// buildRef visits them.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__FagforMv(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__FagforMv__Endless46(formRoot, this, "Endless46", 1631);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f746, 1667);
	}
	override public void buildRef( )
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is initialised before any reference building, so children can be looked up
		// during the loop below.
		initSubNodeHash();
		// The guard keeps a repeated call from building base references a second time, while
		// children are still rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; (i < subNode.Length); i++)
			subNode[i].buildRef();
		// Local 3 is bound to the external call's result, fed by the rows of attributes 1647 and
		// 1650 selected at position attr[1635]+1 and by the flag attr[24] AND NOT attr[26]. When
		// local 0 holds, each zipped seven-column row whose seventh item equals attr[1635]+1 is
		// replaced by the tuple (local1, 0, local2, local1, 0, local2). Every other row keeps its
		// first six items. The six columns are then reassigned from that list, and columns 1642
		// and 1653 take true as the flag argument.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", ( Type[])null, ( int)0, ( Expr[])new Expr[1] {
				new ExprLocBind(new LocBind((( int)3), ( Expr)new ExprExtFun("BKFieldConnectToRowManager2NoneHide", ( Type)Cache.c1.t169, ( Expr[])new Expr[3] {
					new ExprSelect(( Expr)new ExprAddInt(( Expr)new VariableAttr(attr[1635]), ( Expr)ValueInt.valueInt1), ( Expr)new VariableAttr(attr[1647])),
					new ExprSelect(( Expr)new ExprAddInt(( Expr)new VariableAttr(attr[1635]), ( Expr)ValueInt.valueInt1), ( Expr)new VariableAttr(attr[1650])),
					new ExprAndBool(( Expr)new VariableAttr(attr[24]), ( Expr)new ExprNot(( Expr)new VariableAttr(attr[26])))}, Cache.c5.ta2364)), ( Expr)new ActionList(new Expr[2] {
						new ExprIf(( Expr)new VariableLocal((( int)0)), ( Expr)new ActionList(new Expr[1] {new ExprLocBind(new LocBind((( int)0), ( Expr)new ExprForall(( Expr)ValueInt.New((( int)1)), ( Expr)new ExprIf(( Expr)new ExprEqqInt(( Expr)new ExprSeventh(( Expr)new VariableLocal((( int)3))), ( Expr)new ExprAddInt(( Expr)new VariableAttr(attr[1635]), ( Expr)ValueInt.valueInt1)), ( Expr)new ExprTuple(new Expr[6] {
							new VariableLocal((( int)1)),
							ValueInt.New((( int)0)),
							new VariableLocal((( int)2)),
							new VariableLocal((( int)1)),
							ValueInt.New((( int)0)),
							new VariableLocal((( int)2))}), ( Expr)new ExprTuple(new Expr[6] {new ExprFirst(( Expr)new VariableLocal((( int)3))),new ExprSecond(( Expr)new VariableLocal((( int)3))),new ExprThird(( Expr)new VariableLocal((( int)3))),new ExprFourth(( Expr)new VariableLocal((( int)3))),new ExprFifth(( Expr)new VariableLocal((( int)3))),new ExprSixth(( Expr)new VariableLocal((( int)3)))})), ( Expr)new ExprZip(new Expr[7] {
								new VariableAttr(attr[1647]),
								new ExprIsLocked(( Expr)new VariableAttr(attr[1642])),
								new VariableAttr(attr[1650]),
								new VariableAttr(attr[1658]),
								new ExprIsLocked(( Expr)new VariableAttr(attr[1653])),
								new VariableAttr(attr[1661]),
								new VariableAttr(attr[1664])}), ( bool)false)), ( Expr)new ActionList(new Expr[6] {
									new ActionAssignColumn(attr[1647], ( Expr)new ExprMap(( Expr)new ExprFirst(( Expr)new VariableLocal((( int)4))), ( Expr)new VariableLocal((( int)3))), ( bool)false),
									new ActionAssignColumn(attr[1642], ( Expr)new ExprMap(( Expr)new ExprSecond(( Expr)new VariableLocal((( int)4))), ( Expr)new VariableLocal((( int)3))), ( bool)true),
									new ActionAssignColumn(attr[1650], ( Expr)new ExprMap(( Expr)new ExprThird(( Expr)new VariableLocal((( int)4))), ( Expr)new VariableLocal((( int)3))), ( bool)false),
									new ActionAssignColumn(attr[1658], ( Expr)new ExprMap(( Expr)new ExprFourth(( Expr)new VariableLocal((( int)4))), ( Expr)new VariableLocal((( int)3))), ( bool)false),
									new ActionAssignColumn(attr[1653], ( Expr)new ExprMap(( Expr)new ExprFifth(( Expr)new VariableLocal((( int)4))), ( Expr)new VariableLocal((( int)3))), ( bool)true),
									new ActionAssignColumn(attr[1661], ( Expr)new ExprMap(( Expr)new ExprSixth(( Expr)new VariableLocal((( int)4))), ( Expr)new VariableLocal((( int)3))), ( bool)false)}))}), ( Expr)new ActionList(Cache.c1.ea18)),
									new ExprIf(( Expr)new ExprEqqInt(( Expr)new ExprLength(( Expr)new VariableLocal((( int)1))), ( Expr)ValueInt.valueInt1), ( Expr)new ActionList(new Expr[1] {new ActionAssignColumn(attr[1637], ( Expr)new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[3] {
										new ExprAddInt(( Expr)new VariableAttr(attr[1635]), ( Expr)ValueInt.valueInt1),
										new ExprExtFun("GetRowName", ( Type)Type.typeString, new Expr[1] {new ExprHead(( Expr)new ExprSelect(( Expr)new ExprAddInt(( Expr)new VariableAttr(attr[1635]), ( Expr)ValueInt.valueInt1), ( Expr)new VariableAttr(attr[1647])))}, Cache.c1.ta30),
										new VariableAttr(attr[1637])}), ( bool)false)}), ( Expr)new ActionList(Cache.c1.ea18))}))})
		};
		// Attribute 1669 starts at 0, so 1672 returns the stored value in 1673 until an input
		// restriction fires.
		attr[1668].setExpr(( Expr)ValueNothing.valueNothing);
		attr[1669].setExpr(( int)0);
		attr[1669].setObserver(new AttrRef[] {attr[1672]});
		// The one-element list is picked by the value of attr[3525]. For example, 2 gives s4635, 1
		// and 3 both give s4634, 4 gives s4636, and any other value gives an empty list.
		attr[1670].setExpr(( Expr)new ExprIf(( Expr)new ExprEqqDouble(( Expr)new VariableAttr(attr[3525]), ( Expr)ValueInt.valueInt1), ( Expr)new ExprList(new Expr[1] {Cache.c10.s4634}), ( Expr)new ExprIf(( Expr)new ExprEqqDouble(( Expr)new VariableAttr(attr[3525]), ( Expr)ValueInt.valueInt2), ( Expr)new ExprList(new Expr[1] {Cache.c10.s4635}), ( Expr)new ExprIf(( Expr)new ExprEqqDouble(( Expr)new VariableAttr(attr[3525]), ( Expr)ValueInt.valueInt3), ( Expr)new ExprList(new Expr[1] {Cache.c10.s4634}), ( Expr)new ExprIf(( Expr)new ExprEqqDouble(( Expr)new VariableAttr(attr[3525]), ( Expr)ValueInt.valueInt4), ( Expr)new ExprList(new Expr[1] {Cache.c10.s4636}), ( Expr)new ExprList(new Expr[0]))))));
		// This restriction pairs the IsEvalOn(1) check with setting the dirty flag to 1. A change
		// to this input therefore makes 1672 recompute.
		attr[1670].setRestriction(new Restriction(( Expr)new ExprExtFun("IsEvalOn", ( Type)Type.typeBool, new Expr[1] {ValueInt.New((( int)1))}, Cache.c1.ta14), new Expr[1] {(new ActionAssign(attr[1669], ( Expr)ValueInt.New((( int)1)), ( bool)false))}));
		attr[1670].setObserver(attr[1672]);
		attr[1671].setExpr(( int)1);
		// The restriction matches the one on 1670, so a change to either input argument marks the
		// result stale.
		attr[1671].setRestriction(new Restriction(( Expr)new ExprExtFun("IsEvalOn", ( Type)Type.typeBool, new Expr[1] {ValueInt.New((( int)1))}, Cache.c1.ta14), new Expr[1] {(new ActionAssign(attr[1669], ( Expr)ValueInt.New((( int)1)), ( bool)false))}));
		attr[1671].setObserver(attr[1672]);
		// The external lookup runs only when the dirty flag and the indexed attribute (2, 38, 7,
		// index 1) are both true. Otherwise the previous result stored in 1673 is returned.
		attr[1672].setExpr(( Expr)new ExprIf(( Expr)new ExprAndBool(( Expr)new VariableAttr(attr[1669]), ( Expr)new VariableAttr(new AttrRefWithIndex((( int)2), ( int)38, ( int)7, ( Expr)ValueInt.valueInt1))), ( Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", ( Type)Cache.c5.t2295, ( Expr[])new Expr[4] {
			new VariableAttr(attr[1670]),
			new VariableAttr(attr[1671]),
			ValueInt.New((( int)0)),
			new ExprAndBool(( Expr)new VariableAttr(attr[24]), ( Expr)new ExprNot(( Expr)new VariableAttr(attr[26])))}, Cache.c1.ta174), ( Expr)new VariableAttr(attr[1673])));
		// The actions clear the dirty flag and store the freshly computed value in 1673. Later
		// evaluations then read that stored value until an input changes again.
		attr[1672].setRestriction(new Restriction(( Expr)new ExprAndBool(( Expr)new VariableAttr(attr[1669]), ( Expr)new VariableAttr(new AttrRefWithIndex((( int)2), ( int)38, ( int)7, ( Expr)ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(attr[1669], ( Expr)ValueInt.New((( int)0)), ( bool)false),
			new ActionAssign(attr[1673], ( Expr)new VariableAttr(attr[1672]), ( bool)false)}));
		// 1673 starts as nothing, so 1672 yields nothing until the first computation has run.
		attr[1673].setExpr(( Expr)ValueNothing.valueNothing);
		attr[1673].setObserver(attr[1672]);
	}
}
