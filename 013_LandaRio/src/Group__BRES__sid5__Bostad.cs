/*
 * Groups three radio fields whose integer attributes work as one exclusive choice. The constructor
 * creates the fields. buildRef, which runs after construction, first builds the base and child
 * references. It then installs a "Set" handler and gives each attribute a starting value, a
 * restriction and observers.
 */
using LandaRio.Delf.Base;

public class Group__BRES__sid5__Bostad : Group
{
	public Group__BRES__sid5__Bostad()
	{}

	/// <summary>
	/// Passes null names to the array constructor, so the single name is wrapped and stored only
	/// after the base has been built.
	/// </summary>
	public Group__BRES__sid5__Bostad(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n_name = new string[]{ name};
		this.name = n_name;
	}

	public Group__BRES__sid5__Bostad(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
	{
		// The fields take node numbers 345, 347 and 349, and buildRef reaches them through
		// formRoot.node at those same indices.
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f18, 345);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f21, 347);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 349);
	}

	public override void buildRef()
	{
	  Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag lets base.buildRef run only once, while the child buildRef calls below run on
		// every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// For code 2, 5 or 7 the handler tests attribute 346, 348 or 350 in turn. If that
		// attribute is 1 and either of the others is nonzero, the others are set to 0. If all
		// three are 0, that attribute is set to 1. For example, Set(5) with 346=1, 348=1 and 350=0
		// fails both code-2 tests, then matches the first code-5 test and clears 346 and 350. Any
		// other case runs the Cache.c1.ea33 actions.
		EventHandler[] n_eventHandler = {
		  new EventHandler("Set", new Type[]{ Type.typeInt}, 1, new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[346]), ValueInt.New(1))), new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[348]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(attr[350]), ValueInt.New(0)))), new ActionList(new Expr[]{ new ActionAssign(attr[348], ValueInt.New(0), false), new ActionAssign(attr[350], ValueInt.New(0), false)}), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[346]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[348]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[346], ValueInt.New(1), false)}), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new ExprEqqInt(new VariableAttr(attr[348]), ValueInt.New(1))), new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[346]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(attr[350]), ValueInt.New(0)))), new ActionList(new Expr[]{ new ActionAssign(attr[346], ValueInt.New(0), false), new ActionAssign(attr[350], ValueInt.New(0), false)}), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new ExprEqqInt(new VariableAttr(attr[348]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[346]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[348], ValueInt.New(1), false)}), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1))), new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[346]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(attr[348]), ValueInt.New(0)))), new ActionList(new Expr[]{ new ActionAssign(attr[346], ValueInt.New(0), false), new ActionAssign(attr[348], ValueInt.New(0), false)}), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[346]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[348]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[350], ValueInt.New(1), false)}), 
        new ActionList(Cache.c1.ea33))}))}))}))}))}))})
		};
		eventHandler = n_eventHandler;

		// The group starts with 346 at 1 and the other two attributes at 0.
		attr[346].setExpr(1);
		// Sends "Set" with code 2 to node 345, and 348 and 350 below send 5 and 7 to nodes 347 and
		// 349, matching the codes the handler tests.
		attr[346].setRestriction(new Restriction(new VariableAttr(attr[346]), new Expr[]{ new ActionSend(node[345], "Set", new Expr[]{ ValueInt.valueInt2})}));
		// A change to 346 notifies 380, 383 and 372, while 348 and 350 notify only 380 and 372.
		attr[346].setObserver(new AttrRef[]{ attr[380], attr[383], attr[372]});

		attr[348].setExpr(0);
		attr[348].setRestriction(new Restriction(new VariableAttr(attr[348]), new Expr[]{ new ActionSend(node[347], "Set", new Expr[]{ ValueInt.valueInt5})}));
		attr[348].setObserver(new AttrRef[]{ attr[380], attr[372]});

		attr[350].setExpr(0);
		attr[350].setRestriction(new Restriction(new VariableAttr(attr[350]), new Expr[]{ new ActionSend(node[349], "Set", new Expr[]{ ValueInt.valueInt7})}));
		attr[350].setObserver(new AttrRef[]{ attr[380], attr[372]});
	}
}
