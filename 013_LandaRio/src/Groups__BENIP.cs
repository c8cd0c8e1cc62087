/*
 * Defines three form groups that each wire one "Button" event handler to an external graphics
 * function. Each constructor builds the group's fixed child nodes, and buildRef later resolves the
 * group against the root form's attribute table. buildRef runs in a fixed order: it initializes
 * the sub-node hash, calls the base step unless buildRef_hasBeenCalled is already set, and builds
 * the children depth-first. Only after that does it install the handler, and in two groups it then
 * assigns attribute expressions.
 */
using LandaRio.Delf.Base;
using System.CodeDom.Compiler;

public class Group__BENIP__sid1__Grafik : Group
{
	public Group__BENIP__sid1__Grafik()
	{
	}

	/// <summary>
	/// Chains with null names so the base constructor runs first, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BENIP__sid1__Grafik(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BENIP__sid1__Grafik(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// With no children, the child loop in buildRef does nothing for this group.
		subNode = new Section[0];
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips the base step when buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are resolved only after this group's hash and base step are set up.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Assigns a new array, so each call replaces any earlier handler. ShowGraphics gets eleven
		// arguments, and the first is a list holding two five-attribute lists.
		eventHandler = new EventHandler[1]
		{
		new EventHandler("Button", (Type[])null, 0, new Expr[1]
		{
		new ExprExtFun("ShowGraphics", Type.typeBool, new Expr[11]
		{
		new ExprList(new Expr[2]
		{
		new ExprList(new Expr[5]
		{
		new VariableAttr(attr[345]),
		new VariableAttr(attr[290]),
		new VariableAttr(attr[316]),
		new VariableAttr(attr[225]),
		new VariableAttr(attr[252])
		}),
		new ExprList(new Expr[5]
		{
		new VariableAttr(attr[359]),
		new VariableAttr(attr[300]),
		new VariableAttr(attr[326]),
		new VariableAttr(attr[235]),
		new VariableAttr(attr[262])
		})
		}),
		new ExprList(new Expr[0]),
		new ExprList(new Expr[5]
		{
		Cache.c15.s7190,
		Cache.c15.s7191,
		Cache.c15.s7192,
		Cache.c15.s7193,
		Cache.c15.s7194
		}),
		ValueString.valueString0,
		Cache.c10.s4750,
		Cache.c5.f2122,
		Cache.c15.s7195,
		ValueInt.valueInt1,
		ValueInt.valueInt4,
		Cache.c15.s7196,
		ValueInt.New(1)
		}, Cache.c10.ta4754)
		})
		};
	}
}
public class Group__BENIP__sid1__Grafik2 : Group
{
	public Group__BENIP__sid1__Grafik2()
	{
	}

	public Group__BENIP__sid1__Grafik2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BENIP__sid1__Grafik2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// The one child is a standard button with node number 215, built with this group as its
		// parent.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f112, 215);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Same ShowGraphics call shape as Grafik, but the first argument holds only one
		// five-attribute list, and the label and caption values differ.
		eventHandler = new EventHandler[1]
		{
		new EventHandler("Button", (Type[])null, 0, new Expr[1]
		{
		new ExprExtFun("ShowGraphics", Type.typeBool, new Expr[11]
		{
		new ExprList(new Expr[1]
		{
		new ExprList(new Expr[5]
		{
		new VariableAttr(attr[345]),
		new VariableAttr(attr[362]),
		new VariableAttr(attr[482]),
		new VariableAttr(attr[140]),
		new VariableAttr(attr[392])
		})
		}),
		new ExprList(new Expr[0]),
		new ExprList(new Expr[5]
		{
		Cache.c15.s7197,
		Cache.c15.s7198,
		Cache.c15.s7199,
		Cache.c15.s7200,
		Cache.c15.s7201
		}),
		ValueString.valueString0,
		Cache.c10.s4750,
		Cache.c5.f2122,
		Cache.c15.s7202,
		ValueInt.valueInt1,
		ValueInt.valueInt4,
		Cache.c15.s7196,
		ValueInt.New(1)
		}, Cache.c10.ta4754)
		})
		};
		// Runs after the handler is installed, giving attribute 216 the nothing value.
		attr[216].setExpr(ValueNothing.valueNothing);
	}
}
public class Group__BENIP__sid1__Grafik3 : Group
{
	public Group__BENIP__sid1__Grafik3()
	{
	}

	public Group__BENIP__sid1__Grafik3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BENIP__sid1__Grafik3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		// Same as Grafik2's button but with node number 218 and an extra character argument.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f114, 218, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// GraphicReport takes two arguments, a cached value and attribute 9.
		eventHandler = new EventHandler[1]
		{
		new EventHandler("Button", (Type[])null, 0, new Expr[1]
		{
		new ExprExtFun("GraphicReport", Type.typeBool, new Expr[2]
		{
		Cache.c15.s7203,
		new VariableAttr(attr[9])
		}, Cache.c1.ta321)
		})
		};
		attr[219].setExpr(ValueNothing.valueNothing);
		// Attribute 220 becomes the logical negation of the value reached through the indexed
		// attribute reference.
		attr[220].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
