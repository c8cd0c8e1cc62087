/*
 * Builds a form group with two children, an endless section and a standard button. Its buildRef
 * attaches a Button handler that passes a[17] through an external call and stores the result back
 * in a[17]. It also sets a[98] to nothing.
 */
using System;

public class Group__BPR440__sid1__VelraRo
	: LandaRio.Delf.Base.Group
{
	public Group__BPR440__sid1__VelraRo ()
	: base()
	{
	}

	/// <summary>
	/// The name is wrapped into a one-element array only after the chained constructor has built
	/// both children with null names.
	/// </summary>
	public Group__BPR440__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] names_1;
		{
			String[] tmpArray_1 = new String[1];
			tmpArray_1[0] = name;
			names_1 = tmpArray_1;
		}
		this.name = names_1;
	}

	public Group__BPR440__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		{
			this.subNode = new LandaRio.Delf.Base.Section[2];
			this.subNode[0] = new Endless__BPR440__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
			this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
		}
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] n = formRoot.node;
		initSubNodeHash();
		// Base wiring runs once; the children and the handler are rebuilt on every call.
		if(! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i2 = 0; i2 < this.subNode.Length; i2 ++) {
			this.subNode[i2].buildRef();
		}
		{
			LandaRio.Delf.Base.EventHandler[] tmpArray_1 = new LandaRio.Delf.Base.EventHandler[1];
			{
				// a[17] is both the argument and the target, so each press replaces it with the
				// value BKConnectToAccountRowManager returns for it.
				tmpArray_1[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(a[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(a[17])}, Cache.c3.ta1038), false)});
			}
			eventHandler = tmpArray_1;
		}
		a[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
