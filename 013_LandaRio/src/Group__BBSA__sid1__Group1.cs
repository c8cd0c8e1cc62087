/*
 * Builds a form group that holds two true/false radio fields. Its buildRef wires a "Set" event
 * that keeps two integer attributes, attr[49] and attr[51], in step and clears dependent
 * attributes as it does so. The restrictions on those two attributes send "Set" to nodes 48 and
 * 50, the numbers given to the two radio fields. buildRef reads formRoot.attr and formRoot.node.
 * Each call replaces the event handlers and the attribute settings.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBSA__sid1__Group1 : LandaRio.Delf.Base.Group
{
	public Group__BBSA__sid1__Group1()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and both subnodes are built
	/// first; only then is the single name wrapped into a one-element array.
	/// </summary>
	public Group__BBSA__sid1__Group1( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
	{
		string[] names = new string[]{ name };
		this.name = names;
	}
	public Group__BBSA__sid1__Group1( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		subNode = new Section[2];
		subNode[0]=new Field__RadioTrueFalseBoolean(formRoot,this, Cache.c1.f308,48);
		subNode[1]=new Field__RadioTrueFalseBoolean(formRoot,this, Cache.c1.f309,50);
	}

	public override void buildRef()
	{
		Attr[] attr =  formRoot.attr;
		Section[]node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base work from running twice on a repeated call, but the subnodes are
		// still rebuilt every time.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		for( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();
		// The handler tests four cases in order, using its one int argument and the two
		// attributes, and runs Cache.c1.ea33 when none match. For example, argument i410 with both
		// attributes at 1 sets attr[49] to 0 and clears six attributes. Argument i245 with both at
		// 0 sets attr[49] to 1 and clears only attr[120] and attr[123].
		eventHandler = new EventHandler[]{
			new EventHandler("Set",new Type[]{ Type.typeInt},1,new Expr[]{ 
				new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt (new VariableLocal(0),Cache.c1.i410),new ExprEqqInt(new VariableAttr(attr[51]),ValueInt.New(1))),new ExprNeqInt (new VariableAttr(attr[49]),ValueInt.New(0))),new ActionList(new Expr[]{ 
					new ActionAssign(attr[49],ValueInt.New(0)),new ActionAssign(attr[97],ValueNothing.valueNothing),new ActionAssign(attr[100],ValueNothing.valueNothing),new ActionAssign(attr[104],ValueNothing.valueNothing),new ActionAssign(attr[107],ValueNothing.valueNothing),new ActionAssign(attr[120],ValueNothing.valueNothing),new ActionAssign(attr[123],ValueNothing.valueNothing)}), new ActionList(new Expr[]{ 
						new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt (new VariableLocal(0),Cache.c1.i410),new ExprEqqInt(new VariableAttr(attr[51]),ValueInt.New(0))),new ExprEqqInt (new VariableAttr(attr[49]),ValueInt.New(0))),new ActionList(new Expr[]{ 
							new ActionAssign(attr[51],ValueInt.New(1)),new ActionAssign(attr[97],ValueNothing.valueNothing),new ActionAssign(attr[100],ValueNothing.valueNothing),new ActionAssign(attr[104],ValueNothing.valueNothing),new ActionAssign(attr[107],ValueNothing.valueNothing),new ActionAssign(attr[120],ValueNothing.valueNothing),new ActionAssign(attr[123],ValueNothing.valueNothing)}), new ActionList(new Expr[]{ 
								new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt (new VariableLocal(0),Cache.c1.i245),new ExprEqqInt(new VariableAttr(attr[49]),ValueInt.New(1))),new ExprNeqInt (new VariableAttr(attr[51]),ValueInt.New(0))),new ActionList(new Expr[]{ 
									new ActionAssign(attr[51],ValueInt.New(0)),new ActionAssign(attr[120],ValueNothing.valueNothing),new ActionAssign(attr[123],ValueNothing.valueNothing)}), new ActionList(new Expr[]{ 
										new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt (new VariableLocal(0),Cache.c1.i245),new ExprEqqInt(new VariableAttr(attr[49]),ValueInt.New(0))),new ExprEqqInt (new VariableAttr(attr[51]),ValueInt.New(0))),new ActionList(new Expr[]{ 
											new ActionAssign(attr[49],ValueInt.New(1)),new ActionAssign(attr[120],ValueNothing.valueNothing),new ActionAssign(attr[123],ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}))}))})};
		// With attr[49] at 1 and attr[51] at 0, as set here, no Set branch matches for either
		// code, so such a call runs Cache.c1.ea33.
		attr[49].setExpr(1);
		// One restriction tests the value itself and the other tests for 0; both send Set with
		// Cache.c1.i245 to node[48]. attr[51] does the same below with i410 and node[50].
		attr[49].setRestriction( new Restriction((Expr)new VariableAttr(attr[49]),new Expr[]{new ActionSend(node[48] ,"Set",new Expr[]{ Cache.c1.i245 })}),new Restriction( new ExprEqqInt (new VariableAttr(attr[49]),ValueInt.New(0)),new Expr[]{new ActionSend(node[48] ,"Set",new Expr[]{ Cache.c1.i245 })}));
		attr[49].setObserver(new AttrRef[] {
		 attr[109], attr[105], attr[102], attr[98], attr[126]});
		attr[51].setExpr(0);
		attr[51].setRestriction( new Restriction((Expr)new VariableAttr(attr[51]),new Expr[]{new ActionSend(node[50] ,"Set",new Expr[]{ Cache.c1.i410 })}),new Restriction( new ExprEqqInt (new VariableAttr(attr[51]),ValueInt.New(0)),new Expr[]{new ActionSend(node[50] ,"Set",new Expr[]{ Cache.c1.i410 })}));
		attr[51].setObserver(new AttrRef[] {
		 attr[124], attr[121]});
	}
}
