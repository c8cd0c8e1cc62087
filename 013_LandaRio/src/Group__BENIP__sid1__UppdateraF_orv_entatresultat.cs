/*
 * Defines a form group with two child fields, a radio boolean at node 366 and a personal-number
 * radio at node 368, and wires their attributes into the form's rule graph. buildRef reads
 * formRoot.attr and formRoot.node, so those arrays must already be filled. It also needs subNode
 * from the node-creating constructor. It installs a "Set" handler and gives attributes 367 and 369
 * computed values, restrictions that send "Set" to the children, and observer lists.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid1__UppdateraF_orv_entatresultat : Group
{
	public Group__BENIP__sid1__UppdateraF_orv_entatresultat()
	{
	}
	/// <summary>
	/// The name parameter is wrapped into a one-element array after chaining, so the base
	/// constructor first receives null names.
	/// </summary>
	public Group__BENIP__sid1__UppdateraF_orv_entatresultat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s = {name};
		this.name = s;
	}
	public Group__BENIP__sid1__UppdateraF_orv_entatresultat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 366 and 368 given here are the indexes buildRef later uses in node[366]
		// and node[368].
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c5.f2079, 366);
		subNode[1] = new Field__RadioAlltidPCodeSSN(formRoot, this, new string[]{"F74", "personnummer", ""}, 368);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice, while the children still rebuild on
		// every call.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// "Set" takes one int. If it equals either cached constant, attributes 359 and 300 are
		// zeroed; any other value runs the cached action list.
		EventHandler[] eventHandler = {
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(
					new ExprOrBool(
						new ExprEqqInt(new VariableLocal(0), Cache.c2.i845),
						new ExprEqqInt(new VariableLocal(0), Cache.c4.i1581)),
					new ActionList(
						new ActionAssign(attr[359], ValueInt.New(0), true),
						new ActionAssign(attr[300], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea33))})
		};
		this.eventHandler = eventHandler;
		
		// Attribute 367 mirrors attr[1127] while attr[27] is true, otherwise 0.
		attr[367].setExpr(
			new ExprIf(
				new VariableAttr(attr[27]),
				new VariableAttr(attr[1127]),
				ValueInt.New(0)));
		// Whenever attribute 367 holds a value, node 366 receives "Set" with c4.i1581.
		attr[367].setRestriction(
			new Restriction(
				new VariableAttr(attr[367]),
				new ActionSend(node[366], "Set", new Expr[]{Cache.c4.i1581})));
		attr[367].setObserver(new AttrRef[]{attr[3647], attr[2114], attr[2092], attr[2074], attr[2056], attr[2038], attr[2197], attr[1997], attr[470], attr[462], attr[468], attr[431], attr[482], attr[337], attr[2236], attr[282], attr[800], attr[203], attr[796], attr[186], attr[655], attr[169], attr[792], attr[152], attr[790], attr[135], attr[102], attr[76]});
		// Attribute 369 copies an indexed attribute only when another indexed reference is
		// non-empty; otherwise it is nothing.
		attr[369].setExpr(
			new ExprIf(
				new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),
				new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)),
				ValueNothing.valueNothing));
		// A message is raised when PnrOk rejects a locked value. The two later conditions are
		// complementary, so node 368 receives "Set" with c2.i845 either way.
		attr[369].setRestriction(new Restriction[]{
			new Restriction(
				new ExprAndBool(
					new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[369])}, Cache.c1.ta30)),
					new ExprIsLocked(new VariableAttr(attr[369])) ),
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{
					Cache.c1.s26,
					new ExprAddString(
						Cache.c4.s1989,
						Cache.c4.s1990),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									Cache.c4.s1991,
									Cache.c4.s1992),
								Cache.c4.s1993),
							Cache.c4.s1994),
						Cache.c4.s1995)}, Cache.c1.ta29)),
			new Restriction(
				new ExprAnythingIn( new VariableAttr(attr[369])),
				new ActionSend(node[368], "Set", new Expr[]{Cache.c2.i845})),
			new Restriction(
				new ExprNot(new ExprAnythingIn( new VariableAttr(attr[369]))),
				new ActionSend(node[368], "Set", new Expr[]{Cache.c2.i845})),
			});
		// This list is a subset of attribute 367's observers.
		attr[369].setObserver(new AttrRef[]{attr[2114], attr[2092], attr[2074], attr[2056], attr[2038], attr[2197], attr[470], attr[462], attr[468], attr[431], attr[482], attr[800], attr[203], attr[796], attr[186], attr[655], attr[169], attr[792], attr[152], attr[790], attr[135], attr[76]});
	}
}
