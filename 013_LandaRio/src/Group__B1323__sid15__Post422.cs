/*
 * Defines a group node with six children: three attributes, a nested endless section and two
 * standard string fields. The constructor only creates the children. buildRef then looks
 * everything up by number in formRoot.attr, so it must run after every numbered node of the form
 * exists. It makes attributes 2667 and 2668 list sums of four source lists taken in pairs. It also
 * gives boolean 2669 a restriction that copies those sums into columns 2676 and 2678 whenever any
 * source list has content.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1323__sid15__Post422 : Group {

	public Group__B1323__sid15__Post422() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name; the
	/// single name is then wrapped in a one-element array afterwards.
	/// </summary>
	public Group__B1323__sid15__Post422(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__B1323__sid15__Post422(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[6];

		subNode[0] = new Attr(formRoot, this, "list_F14", 2667, Cache.c1.t97);
		subNode[1] = new Attr(formRoot, this, "list_F15", 2668, Cache.c1.t0);
		subNode[2] = new Attr(formRoot, this, "OpprettSLNPost422", 2669, Type.typeBool);
		subNode[3] = new Endless__B1323__sid15__Post422__Endless3(formRoot, this, "Endless3", 2670);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f120, 2679);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f22, 2681);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The base setup runs only while buildRef_hasBeenCalled is false, but the loop below
		// rebuilds every child on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		for(int i=0; i<this.subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Each result pairs one source from 2689/2709 with one from 2701/2721; these are the same
		// four attributes that the restriction condition checks.
		attr[2667].setExpr(new ExprAddList(new VariableAttr(attr[2689]), new VariableAttr(attr[2709])));
		attr[2668].setExpr(new ExprAddList(new VariableAttr(attr[2701]), new VariableAttr(attr[2721])));
		attr[2669].setExpr(ValueNothing.valueNothing);
		Attr restrictedAttr = attr[2669];
		ExprOrBool anyListFilled = new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2689])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2709])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2701])), new ExprAnythingIn(new VariableAttr(attr[2721])))));
		Expr[] restrictionActions = new Expr[1];
		Expr[] restrictionActionsArray = restrictionActions;
		int restrictionActionsIndex = 0;
		// Example: if 2671 holds 2 and 2667 has length 5, the test is true. The grow branch then
		// sets 2671 to 5 before assigning both columns. If 2671 is already at least 5, only the
		// two column assignments run.
		ExprLtInt rowsMissing = new ExprLtInt(new VariableAttr(attr[2671]), new ExprLength(new VariableAttr(attr[2667])));
		Expr[] growActions = new Expr[3];
		growActions[0] = new ActionAssign(attr[2671], new ExprLength(new VariableAttr(attr[2667])), false);
		growActions[1] = new ActionAssignColumn(attr[2676], new VariableAttr(attr[2667]), false);
		growActions[2] = new ActionAssignColumn(attr[2678], new VariableAttr(attr[2668]), false);
		ActionList growActionList = new ActionList(growActions);
		Expr[] fillActions = new Expr[2];
		fillActions[0] = new ActionAssignColumn(attr[2676], new VariableAttr(attr[2667]), false);
		fillActions[1] = new ActionAssignColumn(attr[2678], new VariableAttr(attr[2668]), false);
		restrictionActionsArray[restrictionActionsIndex] = new ExprIf(rowsMissing, growActionList, new ActionList(fillActions));
		// The restriction hangs on 2669, whose own expression is nothing, so the attribute serves
		// only as the carrier of this rule.
		restrictedAttr.setRestriction(new Restriction(anyListFilled, restrictionActions));
		attr[2680].setExpr(ValueNothing.valueNothing);
		attr[2682].setExpr(ValueNothing.valueNothing);
	}
}
