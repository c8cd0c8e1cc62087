/*
 * Defines a form group of two true/false radio fields whose Set handler keeps attrs 40 and 42 in
 * step and resets attrs 177 and 66 on some moves. The constructors only create the children.
 * buildRef later reads the form-wide attr and node arrays by fixed index, so those arrays must
 * already be filled.
 */
using LandaRio.Delf.Base;

public class Group__B2158__sid1__KalenderRakenskapsar2 : Group {
	public Group__B2158__sid1__KalenderRakenskapsar2() {
	}

	/// <summary>
	/// The base receives null names, and the given name is wrapped into an array only after
	/// construction.
	/// </summary>
	public Group__B2158__sid1__KalenderRakenskapsar2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	public Group__B2158__sid1__KalenderRakenskapsar2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Nodes 39 and 41 are the targets of the Set messages sent by the restrictions below.
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f22, 39);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 41);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only once, though child references are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Local 0 is the Set argument. Example with attr 40 = 1 and attr 42 = 1: valueInt7 zeroes
		// 42 and clears 177 and 66, while valueInt8 zeroes 40. With both at 0, valueInt7 sets 40
		// to 1 and valueInt8 sets 42 to 1. Unmatched cases fall through to Cache.c1.ea33.
		EventHandler[] array = new EventHandler[1]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprEqqInt(new VariableAttr(attr[40]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[42]), ValueInt.New(0))), new ActionList(new Expr[3]
				{
					new ActionAssign(attr[42], ValueInt.New(0)),
					new ActionAssign(attr[177], ValueNothing.valueNothing),
					new ActionAssign(attr[66], ValueNothing.valueNothing)
				}), new ActionList(new Expr[1]
				{
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprEqqInt(new VariableAttr(attr[40]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[42]), ValueInt.New(0))), new ActionList(new Expr[3]
					{
						new ActionAssign(attr[40], ValueInt.New(1)),
						new ActionAssign(attr[177], ValueNothing.valueNothing),
						new ActionAssign(attr[66], ValueNothing.valueNothing)
					}), new ActionList(new Expr[1]
					{
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[42]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[40]), ValueInt.New(0))), new ActionList(new Expr[1]
						{
							new ActionAssign(attr[40], ValueInt.New(0))
						}), new ActionList(new Expr[1]
						{
							new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[42]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[40]), ValueInt.New(0))), new ActionList(new Expr[1]
							{
								new ActionAssign(attr[42], ValueInt.New(1))
							}), new ActionList(Cache.c1.ea33))
						}))
					}))
				}))
			})
		};
		eventHandler = array;
		// Attr 40 starts from expression 1, attrs 179 and 67 observe it, and either restriction
		// sends Set with valueInt7 to node 39.
		attr[40].setExpr(1);
		attr[40].setRestriction(new Restriction(new VariableAttr(attr[40]), new Expr[1]
		{
			new ActionSend(node[39], "Set", new Expr[1] { ValueInt.valueInt7 })
		}), new Restriction(new ExprEqqInt(new VariableAttr(attr[40]), ValueInt.New(0)), new Expr[1]
		{
			new ActionSend(node[39], "Set", new Expr[1] { ValueInt.valueInt7 })
		}));
		attr[40].setObserver(new AttrRef[2] { attr[179], attr[67] });
		// Attr 42 starts from 0, and each restriction sends valueInt8 to node 41.
		attr[42].setExpr(0);
		attr[42].setRestriction(new Restriction(new VariableAttr(attr[42]), new Expr[1]
		{
			new ActionSend(node[41], "Set", new Expr[1] { ValueInt.valueInt8 })
		}), new Restriction(new ExprEqqInt(new VariableAttr(attr[42]), ValueInt.New(0)), new Expr[1]
		{
			new ActionSend(node[41], "Set", new Expr[1] { ValueInt.valueInt8 })
		}));
	}
}
