/*
 * Pairs two percentage radio fields so that a value entered in one shows up as its complement in
 * the other. The constructor creates the fields as nodes 137 and 139, and buildRef wires the
 * form-wide attributes 138 and 140 held in formRoot. A value above Cache.c1.f51 in either
 * attribute triggers a Msg call and is reset to f51. Any other entered value sends Set with 5 or 7
 * to that attribute's field node, and the group's Set handler turns that code into f51 minus the
 * edited value, assigned to the other attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBKS__sid2__RadioProcent : Group 
{
    public Group__BBKS__sid2__RadioProcent():base()
    {
    }
    
    /// <summary>
    /// Konstruktor med index.
    /// </summary>
    public Group__BBKS__sid2__RadioProcent(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already built the sub-nodes with null names, and only then
        // is the single name wrapped in a one-element array.
        String[] nm = new String[1]{name};
        this.name = nm;
	}

    public Group__BBKS__sid2__RadioProcent(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
		subNode = new Section[2];
        subNode[0] = new Field__RadioPercent(formRoot, this, Cache.c1.f21, 137);
        subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f22, 139);
    }

    public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false, but initSubNodeHash and
		// every sub-node's buildRef run again on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i =0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
        // Set takes one int. Code 5 recomputes attr[140] as f51 minus attr[138], code 7 recomputes
        // attr[138] as f51 minus attr[140], and any other code runs the Cache.c1.ea33 list.
        EventHandler[] localEntry0 = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new ActionList(new Expr[1] {new ActionAssign(attr[140], new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[138])), false)}), new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[1] {new ActionAssign(attr[138], new ExprSubDouble(Cache.c1.f51, new VariableAttr(attr[140])), false)}), new ActionList(Cache.c1.ea33))}))})};
		eventHandler = localEntry0;
      attr[138].setExpr(Cache.c1.f51);
      attr[138].Decimals = 4;
      // The restriction for values above f51 carries the Set-sending restriction nested as its
      // last argument, so both are attached to attr[138] by this one call.
      attr[138].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[138])), new ExprGtDouble(new VariableAttr(attr[138]), Cache.c1.f51)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[138], Cache.c1.f51, false)}, new Restriction(new ExprAnythingIn(new VariableAttr(attr[138])), new Expr[1] {new ActionSend(node[137], "Set", new Expr[1] {ValueInt.valueInt5})})));
      attr[138].setObserver(attr[576]);
      attr[140].setExpr(ValueNothing.valueNothing);
      attr[140].Decimals = 4;
      // This mirrors attr[138]: it has the same upper bound on f51 but sends code 7 to node 139,
      // so the handler rewrites attr[138] from this value.
      attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprGtDouble(new VariableAttr(attr[140]), Cache.c1.f51)), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[140], Cache.c1.f51, false)}, new Restriction(new ExprAnythingIn(new VariableAttr(attr[140])), new Expr[1] {new ActionSend(node[139], "Set", new Expr[1] {ValueInt.valueInt7})})));
      attr[140].setObserver(attr[578]);
	}
}
