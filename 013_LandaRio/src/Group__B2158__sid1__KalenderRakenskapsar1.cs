/*
 * Defines a form group holding two true/false radio fields, and wires a Set handler that moves the
 * group's two integer attributes between states. The constructors create the child fields.
 * buildRef must run afterwards, since it indexes the form's attr and node tables directly to build
 * its expressions and restrictions.
 */
using LandaRio.Delf.Base;

public class Group__B2158__sid1__KalenderRakenskapsar1 : Group {
	public Group__B2158__sid1__KalenderRakenskapsar1() {
	}

	/// <summary>
	/// Chains with null names first, so the single name becomes a one-element array only after the
	/// base constructor has run.
	/// </summary>
	public Group__B2158__sid1__KalenderRakenskapsar1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	public Group__B2158__sid1__KalenderRakenskapsar1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f19, 34);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 36);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup to one run, while the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Set reads its int argument as local 0 and tests four cases in order; the first match
		// wins. With attrs 35 and 37 both 1, valueInt3 sets 37 to 0 and empties 142 and 166. With
		// both 0, valueInt3 sets 35 to 1 instead. valueInt4 with 37 at 1 and 35 nonzero sets 35 to
		// 0. With both 0, valueInt4 sets 37 to 1. Any other case runs Cache.c1.ea33.
		EventHandler[] array = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[37]), ValueInt.New(0))), new ActionList(new Expr[3]
				{
					new ActionAssign(attr[37], ValueInt.New(0)),
					new ActionAssign(attr[142], ValueNothing.valueNothing),
					new ActionAssign(attr[166], ValueNothing.valueNothing)
				}), new ActionList(new Expr[1]
				{
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0))), new ActionList(new Expr[3]
					{
						new ActionAssign(attr[35], ValueInt.New(1)),
						new ActionAssign(attr[142], ValueNothing.valueNothing),
						new ActionAssign(attr[166], ValueNothing.valueNothing)
					}), new ActionList(new Expr[1]
					{
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[35]), ValueInt.New(0))), new ActionList(new Expr[1]
						{
							new ActionAssign(attr[35], ValueInt.New(0))
						}), new ActionList(new Expr[1]
						{
							new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(0))), new ActionList(new Expr[1]
							{
								new ActionAssign(attr[37], ValueInt.New(1))
							}), new ActionList(Cache.c1.ea33))
						}))
					}))
				}))
			})
		};
		eventHandler = array;
		// Both restrictions send Set with valueInt3 to node 34, the number given to the first
		// radio field. One is keyed on the attribute's value, the other on it equalling 0.
		attr[35].setExpr(1);
		attr[35].setRestriction(new Restriction(new VariableAttr(attr[35]), new Expr[1]
		{
			new ActionSend(node[34], "Set", new Expr[1] { ValueInt.valueInt3 })
		}), new Restriction(new ExprEqqInt(new VariableAttr(attr[35]), ValueInt.New(0)), new Expr[1]
		{
			new ActionSend(node[34], "Set", new Expr[1] { ValueInt.valueInt3 })
		}));
		attr[35].setObserver(new AttrRef[2] { attr[167], attr[144] });
		// Mirrors attr 35 with valueInt4 toward node 36, with no observers.
		attr[37].setExpr(0);
		attr[37].setRestriction(new Restriction(new VariableAttr(attr[37]), new Expr[1]
		{
			new ActionSend(node[36], "Set", new Expr[1] { ValueInt.valueInt4 })
		}), new Restriction(new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0)), new Expr[1]
		{
			new ActionSend(node[36], "Set", new Expr[1] { ValueInt.valueInt4 })
		}));
	}
}
