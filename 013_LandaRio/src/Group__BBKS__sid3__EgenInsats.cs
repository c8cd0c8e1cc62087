/*
 * Groups three currency radio fields, nodes 230, 232 and 234, over form attributes 231, 233 and
 * 235, each shown with 0 decimals. Attribute 231 is derived from attributes 273 and 275 through
 * Abs_450. Attribute 233 is 231 minus 235, but only while 273 is at least 275, and 235 starts
 * empty. Input in any of the three makes its restriction send Set with Cache.c1.i245, i410 or i256
 * to its field node. The group's Set handler, active only while the external IsEvalOn(1) returns
 * true, then clears or recomputes the sibling values and forwards unmatched codes to the parent.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBKS__sid3__EgenInsats : Group 
{
    public Group__BBKS__sid3__EgenInsats():base()
    {
    }
    
    /// <summary>
    /// Konstruktor med index.
    /// </summary>
    public Group__BBKS__sid3__EgenInsats(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] nm = new String[1]{name};
        this.name = nm;
	}

    public Group__BBKS__sid3__EgenInsats(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
		subNode = new Section[3];
        subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f308, 230);
        subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f309, 232);
        subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f310, 234);
    }

    public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef is guarded by buildRef_hasBeenCalled, so repeated calls only refresh the
		// sub-node hash and rebuild the three fields.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i =0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
        // Code i245 zeroes attr[233] and empties attr[235], and code i256 zeroes attr[233]. Code
        // i410 sets attr[235] to PosValue_463 of attr[273] minus attr[275] minus attr[233]; for
        // example, 1000, 400 and 250 give the argument 350.
        EventHandler[] localEntry0 = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127), new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), new ActionList(new Expr[2] {new ActionAssign(attr[233], ValueInt.New(0), true), new ActionAssign(attr[235], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ActionList(new Expr[1] {new ActionAssign(attr[235], new ExprFun(FunUserDef.PosValue_463, new Expr[1] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[273]), new VariableAttr(attr[275])), new VariableAttr(attr[233]))}), false)}), new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i256), new ActionList(new Expr[1] {new ActionAssign(attr[233], ValueInt.New(0), true)}), new ActionList(new Expr[1] {new ActionSend(parent, "Set", new Expr[1] {new VariableLocal(0)})}))}))}))}), new ActionList(Cache.c1.ea33))})};
		eventHandler = localEntry0;
      attr[231].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[1] {new ExprSubDouble(new VariableAttr(attr[273]), new VariableAttr(attr[275]))}));
      attr[231].Decimals = 0;
      attr[231].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[231])), new Expr[1] {new ActionSend(node[230], "Set", new Expr[1] {Cache.c1.i245})}));
      attr[231].setObserver(attr[233]);
      // When attr[273] is below attr[275] the value is empty; otherwise, with attr[231] at 600 and
      // attr[235] at 100, it yields 500.
      attr[233].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[273]), new VariableAttr(attr[275])), (Expr) new ExprSubDouble(new VariableAttr(attr[231]), new VariableAttr(attr[235])), ValueNothing.valueNothing));
      attr[233].Decimals = 0;
      attr[233].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[233])), new Expr[1] {new ActionSend(node[232], "Set", new Expr[1] {Cache.c1.i410})}));
      attr[235].setExpr(ValueNothing.valueNothing);
      attr[235].Decimals = 0;
      attr[235].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[235])), new Expr[1] {new ActionSend(node[234], "Set", new Expr[1] {Cache.c1.i256})}));
      attr[235].setObserver(attr[233]);
	}
}
