/*
 * Builds a repeating group section with eight sub nodes: the four integer row controls numbered 67
 * to 70, a string field at 71, two currency fields at 74 and 77, and an amount field at 80.
 * buildRef links every sub node and marks the four controls. It then works through the form-wide
 * attr table by absolute index to set default expressions and the owning Endless taken from
 * node[66]. It also sets zero decimals and observers on attributes 75 and 78, and gives attribute
 * 81 a self-incrementing expression. reEvalOneRow wakes the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    #region Section Endless__BPR150__sid1__EndlessGruppe__Endless2.

    public class Endless__BPR150__sid1__EndlessGruppe__Endless2 : Endless
	{
		public Endless__BPR150__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
		{
			// The chained constructor passed null names to the base, so the single name is wrapped
			// into an array only here.
			this.name = new string[] { name };
		}

		public Endless__BPR150__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[8];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1); // #67.
			subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1); // #68.
			subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, Int32.MaxValue); // #69.
			subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt); // #70.
			subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0); // #71.
			subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0); // #74.
			subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0); // #77.
			subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 80); // #80.
		}

		public override void buildRef() // Section Endless__BPR150__sid1__EndlessGruppe__Endless2.
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();

			// The base wiring runs only while buildRef_hasBeenCalled is false; the sub nodes are
			// rebuilt on every call regardless.
			if (! buildRef_hasBeenCalled)
				base.buildRef();

			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();

			// Attribute.
			((Attr) subNode[0]).EndlessCtrl = true;
			((Attr) subNode[1]).EndlessCtrl = true;
			((Attr) subNode[2]).EndlessCtrl = true;
			((Attr) subNode[3]).EndlessCtrl = true;
			// Slots are absolute positions in formRoot.attr and must stay in step with the
			// constructor numbers; node[66] is cast to Endless, so that slot must hold one.
			attr[67].setExpr(1);
			attr[67].EndlessParent = (Endless) formRoot.node[66];
			attr[68].setExpr(1);
			attr[68].EndlessParent = (Endless) formRoot.node[66];
			attr[69].setExpr(Int32.MaxValue);
			attr[69].EndlessParent = (Endless) formRoot.node[66];
			attr[70].setExpr(ValueNothing.valueNothing);
			attr[70].EndlessParent = (Endless) formRoot.node[66];
			attr[72].setExpr(ValueNothing.valueNothing);
			attr[72].EndlessParent = (Endless) formRoot.node[66];
			attr[73].setExpr(1);
			attr[73].EndlessParent = (Endless) formRoot.node[66];
			attr[75].setExpr(ValueNothing.valueNothing);
			attr[75].EndlessParent = (Endless) formRoot.node[66];
			// Attributes 75 and 78 are shown with no decimals, and each registers a form attribute
			// outside this section (116 and 118) as its observer.
			attr[75].Decimals = 0;
			attr[75].setObserver(attr[116]);
			attr[76].setExpr(1);
			attr[76].EndlessParent = (Endless) formRoot.node[66];
			attr[78].setExpr(ValueNothing.valueNothing);
			attr[78].EndlessParent = (Endless) formRoot.node[66];
			attr[78].Decimals = 0;
			attr[78].setObserver(attr[118]);
			attr[79].setExpr(1);
			attr[79].EndlessParent = (Endless) formRoot.node[66];
			// The expression reads attribute 81 itself: if it holds a value the result is that
			// value plus 1, otherwise 1, so an empty slot gives 1 and a value of 4 gives 5.
			attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)), new ExprAddInt(new VariableAttr(attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
			attr[81].EndlessParent = (Endless) formRoot.node[66];
			attr[81].setObserver(new AttrRef[] { new EndlessInfo(attr[81], 3) });
		}

		public void reEvalOneRow(Env env)
		{
			((Attr) subNode[0]).wakeObservers(env);
		}
	}

    #endregion // Section Endless__BPR150__sid1__EndlessGruppe__Endless2.

