/*
 * Builds a form group that mirrors five referenced attributes into local attributes and holds a
 * boolean trigger and an Endless23 section. When attr[4394] holds anything, the trigger's
 * restriction sets a row count from the length of attr[2717] and copies the five attributes into
 * columns.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid8__GetValuesFromRF1016 : Group
{
	public Group__B1030__sid8__GetValuesFromRF1016()
	{
	}

	public Group__B1030__sid8__GetValuesFromRF1016(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Group__B1030__sid8__GetValuesFromRF1016(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children take slots 2717 to 2723 in formRoot.attr, the same slots buildRef uses to
		// bind them.
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "GNr", 2717, Cache.c1.t97);
		subNode[1] = new Attr(formRoot, this, "BNr", 2718, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "KNr", 2719, Cache.c1.t97);
		subNode[3] = new Attr(formRoot, this, "KNavn", 2720, Cache.c1.t97);
		subNode[4] = new Attr(formRoot, this, "Verdi", 2721, Cache.c1.t0);
		subNode[5] = new Attr(formRoot, this, "HenterVerdier", 2722, LandaRio.Delf.Base.Type.typeBool);
		subNode[6] = new Endless__B1030__sid8__GetValuesFromRF1016__Endless23(formRoot, this, "Endless23", 2723);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Builds the subnode lookup and each child before binding, with the base step run only on
		// the first call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		attr[2717].setExpr(new VariableAttr(new AttrRefWithIndex(17, 60, 1)));
		attr[2718].setExpr(new VariableAttr(new AttrRefWithIndex(17, 64, 1)));
		attr[2719].setExpr(new VariableAttr(new AttrRefWithIndex(17, 41, 1)));
		attr[2720].setExpr(new VariableAttr(new AttrRefWithIndex(17, 43, 1)));
		attr[2721].setExpr(new VariableAttr(new AttrRefWithIndex(17, 160, 1)));
		// The trigger holds no value of its own; its effect is the restriction below.
		attr[2722].setExpr(ValueNothing.valueNothing);

		// Unlike the list groups, no filter is applied here, so each column is copied whole.
		attr[2722].setRestriction(new Restriction(
			new ExprAnythingIn(new VariableAttr(attr[4394])),
			new Expr[] {
				new ActionAssign(attr[2724], new ExprLength(new VariableAttr(attr[2717])), false),
				new ActionAssignColumn(attr[2737], new VariableAttr(attr[2717]), false),
				new ActionAssignColumn(attr[2739], new VariableAttr(attr[2718]), false),
				new ActionAssignColumn(attr[2745], new VariableAttr(attr[2719]), false),
				new ActionAssignColumn(attr[2747], new VariableAttr(attr[2720]), false),
				new ActionAssignColumn(attr[2751], new VariableAttr(attr[2721]), false)
			})
		);
	}
}
