/*
 * Builds one form group that owns two child sections, and in buildRef attaches expressions,
 * restriction rules and observers to attributes of the shared formRoot.attr array, plus a "Set"
 * event handler. The constructors only create the children, so buildRef must run afterwards
 * because it calls each child's buildRef and reads attributes by fixed index. The single-name
 * constructor chains with null names and then stores the name as a one-element array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class  Group__BK2__sid2__EjSlutligt : Group
{
	public Group__BK2__sid2__EjSlutligt()
	{
	}
	public Group__BK2__sid2__EjSlutligt(Form formRoot, Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo)
	{
		string [] tmpStrArr;
		tmpStrArr = new string [1];
		tmpStrArr[0] =  name;
		this.name=tmpStrArr;
	}
	public Group__BK2__sid2__EjSlutligt(Form formRoot, Section parent, string [] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardSSN(formRoot, this, Cache.c1.f54, 231);
		subNode[1] =  new Field__VillkoradString(formRoot, this, new string[]{"F20", "", "3933"}, 233);
	}
	public override void buildRef()
	{
	 	Attr [] attr = formRoot.attr;
	 	Section [] node = formRoot.node;
	 	initSubNodeHash();
		// The guard stops the base setup from running again on a repeated buildRef call, while
		// initSubNodeHash above still runs every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int n=0;
		for (; n<subNode.Length; n++)
		{
			subNode[n].buildRef();
		}
		// Handlers
		eventHandler = new EventHandler[] {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i172), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta149)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[132])), new ExprAnythingIn(new VariableAttr(attr[130])))), new ActionList(new Expr[]{new ActionAssign(attr[132], ValueInt.New(0), true), new ActionAssign(attr[130], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))})};
		// The Set handler above takes one int, and when it equals Cache.c1.i172, IsEvalOn(1) is
		// true and attr 130 or 132 holds anything, it assigns 0 to both; otherwise the
		// Cache.c1.ea38 action list runs.
		attr[232].setExpr(ValueNothing.valueNothing);
		// This rule fires only when attr 232 is locked and PnrOk on its value is false, and it
		// then calls Msg with three cached strings.
		attr[232].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[232])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[232])}, Cache.c1.ta35))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s36, Cache.c1.s37}, Cache.c1.ta34)}), new ActionList(Cache.c1.ea38))}));
		attr[232].setObserver(attr[370]);
		attr[234].setExpr(ValueNothing.valueNothing);
		// This rule fires when 234 holds anything while attrs 304 and 92 both differ from
		// valueString0; it shows a Msg, sets 235 to 0 and reassigns 234 its own value.
		attr[234].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[234])), new ExprAndBool(new ExprNeqString(new VariableAttr(attr[304]), ValueString.valueString0), new ExprNeqString(new VariableAttr(attr[92]), ValueString.valueString0))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s43, Cache.c15.s7050, Cache.c15.s7051}, Cache.c1.ta34), new ActionAssign(attr[235], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[234], new VariableAttr(attr[234]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[234], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))}));
		attr[234].setObserver(attr[235]);
		// 235 starts at 1 and is forced to 0 exactly when the condition of the 234 rule is false,
		// that is, 234 is empty or 304 or 92 equals valueString0.
		attr[235].setExpr(1);
		attr[235].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[234]))), new ExprNot(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[304]), ValueString.valueString0), new ExprNeqString(new VariableAttr(attr[92]), ValueString.valueString0)))), new Expr[]{new ActionAssign(attr[235], ValueInt.New(0), true)}));
	}
}
