/*
 * Builds a repeating group section with eight sub nodes: the four integer row controls numbered 68
 * to 71, a string field at 72, two currency fields at 75 and 78, and an amount field at 81.
 * buildRef links every sub node and marks the four controls. It then works through the form-wide
 * attr table by absolute index to set default expressions and the owning Endless taken from
 * node[67]. It also sets zero decimals and observers on attributes 76 and 79, and gives attribute
 * 82 a self-incrementing expression. reEvalOneRow wakes the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    #region Section Endless__BPR151__sid1__EndlessGruppe__Endless2.

    public class Endless__BPR151__sid1__EndlessGruppe__Endless2 : Endless
	{
		public Endless__BPR151__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
		{
			// The chained constructor passed null names to the base, so the single name is wrapped
			// into an array only here.
			this.name = new string[] { name };
		}

		public Endless__BPR151__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			subNode = new Section[8];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1); // #68.
			subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1); // #69.
			subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue); // #70.
			subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt); // #71.
			subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0); // #72.
			subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0); // #75.
			subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0); // #78.
			subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 81); // #81.
		}

		public override void buildRef() // Section Endless__BPR151__sid1__EndlessGruppe__Endless2.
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
			// constructor numbers; node[67] is cast to Endless, so that slot must hold one.
			attr[68].setExpr(1);
			attr[68].EndlessParent = (Endless) formRoot.node[67];
			attr[69].setExpr(1);
			attr[69].EndlessParent = (Endless) formRoot.node[67];
			attr[70].setExpr(Int32.MaxValue);
			attr[70].EndlessParent = (Endless) formRoot.node[67];
			attr[71].setExpr(ValueNothing.valueNothing);
			attr[71].EndlessParent = (Endless) formRoot.node[67];
			attr[73].setExpr(ValueNothing.valueNothing);
			attr[73].EndlessParent = (Endless) formRoot.node[67];
			attr[74].setExpr(1);
			attr[74].EndlessParent = (Endless) formRoot.node[67];
			attr[76].setExpr(ValueNothing.valueNothing);
			attr[76].EndlessParent = (Endless) formRoot.node[67];
			// Attributes 76 and 79 are shown with no decimals, and each registers a form attribute
			// outside this section (117 and 119) as its observer.
			attr[76].Decimals = 0;
			attr[76].setObserver(attr[117]);
			attr[77].setExpr(1);
			attr[77].EndlessParent = (Endless) formRoot.node[67];
			attr[79].setExpr(ValueNothing.valueNothing);
			attr[79].EndlessParent = (Endless) formRoot.node[67];
			attr[79].Decimals = 0;
			attr[79].setObserver(attr[119]);
			attr[80].setExpr(1);
			attr[80].EndlessParent = (Endless) formRoot.node[67];
			// The expression reads attribute 82 itself: if it holds a value the result is that
			// value plus 1, otherwise 1, so an empty slot gives 1 and a value of 4 gives 5.
			attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
			attr[82].EndlessParent = (Endless) formRoot.node[67];
			attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });
		}

		public void reEvalOneRow(Env env)
		{
			((Attr) subNode[0]).wakeObservers(env);
		}
	}

    #endregion // Section Endless__BPR151__sid1__EndlessGruppe__Endless2.

