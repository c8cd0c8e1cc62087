/*
 * Holds one boolean attribute, ShowPanel (516), and in buildRef installs a single "Button" event
 * handler whose only action assigns ShowPanel its own negation, so each button event flips it
 * between true and false.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Form = LandaRio.Delf.Base.Form;

public class Group__B1323__sid2__Overforing : Group {

	public Group__B1323__sid2__Overforing() {
	}
	public Group__B1323__sid2__Overforing(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__B1323__sid2__Overforing(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];

		subNode[0] = new Attr(formRoot, this, "ShowPanel", 516, Type.typeBool, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		for(int i=0; i<this.subNode.Length; i++) {
			subNode[i].buildRef();
		}

		EventHandler[] handlers;
		EventHandler[] newHandlers = new EventHandler[1];
		EventHandler[] newHandlersArray = newHandlers;
		int newHandlersIndex = 0;
		String new_String_waV54513 = "Button";
		int new_int_9hC54513 = 0;
		Expr[] new_Expr_arD54513 = new Expr[1];
		new_Expr_arD54513[0] = new ActionAssign(attr[516], new ExprNot(new VariableAttr(attr[516])), false);
		// Arguments are the event name, a null parameter type list, 0 and the one-action array;
		// this handler array replaces any handlers the group already had.
		newHandlersArray[newHandlersIndex] = new EventHandler(new_String_waV54513, (Type[])null, new_int_9hC54513, new_Expr_arD54513);
		handlers = newHandlers;
		eventHandler = handlers;
		// The expression is set to 0 after the handler is wired, matching the 0 passed when the
		// attribute was built.
		attr[516].setExpr(0);
	}
}
