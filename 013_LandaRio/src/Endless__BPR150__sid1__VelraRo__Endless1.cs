/*
 * Builds a repeating section with five sub nodes: four integer row controls (row count, min, max,
 * current row) numbered 91 to 94, and a string field numbered 95. The constructors only create
 * them. buildRef links them and then, through the form-wide attr table, sets each control's
 * default expression and its owning Endless. reEvalOneRow wakes the row-count attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    #region Section Endless__BPR150__sid1__VelraRo__Endless1.

    public class Endless__BPR150__sid1__VelraRo__Endless1 : Endless
	{
		public Endless__BPR150__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
		{
			// The chained constructor passed null names to the base, so the single name is wrapped
			// into an array only here.
			this.name = new string[] { name };
		}

		public Endless__BPR150__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[5];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1); // #91.
			subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1); // #92.
			subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, Int32.MaxValue); // #93.
			subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt); // #94.
			subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 95); // #95.
		}

		public override void buildRef() // Section Endless__BPR150__sid1__VelraRo__Endless1.
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();

			// The base wiring is skipped once buildRef_hasBeenCalled is set, but every sub node
			// below is still rebuilt on each call.
			if (! buildRef_hasBeenCalled)
				base.buildRef();

			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();

			// Attribute.
			((Attr) subNode[0]).EndlessCtrl = true;
			((Attr) subNode[1]).EndlessCtrl = true;
			((Attr) subNode[2]).EndlessCtrl = true;
			((Attr) subNode[3]).EndlessCtrl = true;
			// These are absolute slots in formRoot.attr that must match the constructor numbers;
			// node[90] is cast to Endless, so that slot must hold one.
			attr[91].setExpr(1);
			attr[91].EndlessParent = (Endless) formRoot.node[90];
			attr[92].setExpr(1);
			attr[92].EndlessParent = (Endless) formRoot.node[90];
			attr[93].setExpr(Int32.MaxValue);
			attr[93].EndlessParent = (Endless) formRoot.node[90];
			attr[94].setExpr(ValueNothing.valueNothing);
			attr[94].EndlessParent = (Endless) formRoot.node[90];
			attr[96].setExpr(ValueNothing.valueNothing);
			attr[96].EndlessParent = (Endless) formRoot.node[90];
		}

		public void reEvalOneRow(Env env)
		{
			((Attr) subNode[0]).wakeObservers(env);
		}
	}

    #endregion // Section Endless__BPR150__sid1__VelraRo__Endless1.

