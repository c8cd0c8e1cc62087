/*
 * Defines a repeating group section. The constructor creates four row-control attributes and then
 * eight typed field nodes. buildRef runs once those nodes exist: it builds the base and every
 * child, then flags the control attributes and gives attributes in the form-wide table their
 * default or computed expressions. It also points each of them at node 5908 as its repeating
 * parent and registers the observers to notify on change. The first four ids wired in buildRef
 * match the node numbers passed in the constructor, and reEvalOneRow re-triggers evaluation
 * through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

using System;

	public class Endless__B1030__sid9__Post416__Endless25: Endless {
		/// <summary>
		/// Single-name form: passes null names to the other constructor, then replaces name with a
		/// one-element array, so the base constructor runs before any name is set.
		/// </summary>
		public Endless__B1030__sid9__Post416__Endless25(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
			this.name = new string[] { name };
		}
		public Endless__B1030__sid9__Post416__Endless25(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
			// Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow reads slot
			// 0.
			subNode = new Section[12];
			subNode[0] = new AttrRowCount(formRoot, this,"RowCount", 5909, Type.typeInt,1);
			subNode[1] = new Attr(formRoot, this,"MinRows", 5910, Type.typeInt,1);
			// MaxRows defaults to Int32.MaxValue, so by default the row count is bounded only by
			// the int range.
			subNode[2] = new Attr(formRoot, this,"MaxRows", 5911, Type.typeInt,Int32.MaxValue);
			subNode[3] = new Attr(formRoot, this,"CurrRow", 5912, Type.typeInt);
			subNode[4] = new Field__StandardAmount(formRoot, this,Cache.c1.f284, 5913);
			subNode[5] = new Field__StandardBoolean(formRoot, this,Cache.c1.f470, 5915);
			subNode[6] = new Field__StandardBoolean(formRoot, this,Cache.c2.f662, 5917,0);
			subNode[7] = new Field__StandardBoolean(formRoot, this,Cache.c2.f663, 5920,0);
			subNode[8] = new Field__StandardString(formRoot, this,Cache.c2.f664, 5923);
			subNode[9] = new Field__StandardCurrency(formRoot, this,new string[] { "F255", "", "20969" }, 5925,0);
			subNode[10] = new Field__StandardCurrency(formRoot, this,new string[] { "F256", "", "20970" }, 5928);
			subNode[11] = new Field__StandardString(formRoot, this,Cache.c2.f667, 5930);
		}
		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// Base work runs only while the flag is false, but the loop below still rebuilds every
			// child on each call.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			// Children are built before the attributes below receive their expressions and
			// observers.
			for (int i = 0; i < subNode.Length;i++) {
				subNode[i].buildRef();
			}
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			attr[5909].setExpr(1);
			attr[5909].EndlessParent = (Endless) formRoot.node[5908];
			attr[5910].setExpr(1);
			attr[5910].EndlessParent = (Endless) formRoot.node[5908];
			attr[5911].setExpr(Int32.MaxValue);
			attr[5911].EndlessParent = (Endless) formRoot.node[5908];
			attr[5912].setExpr(ValueNothing.valueNothing);
			attr[5912].EndlessParent = (Endless) formRoot.node[5908];
			// Counter that reads its own value: when empty it yields 1, and a value of 3 yields 4.
			attr[5914].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5914],true)), new ExprAddInt(new VariableAttr(attr[5914],true), ValueInt.valueInt1), ValueInt.valueInt1));
			attr[5914].EndlessParent = (Endless) formRoot.node[5908];
			attr[5914].setObserver(new AttrRef[] {new AttrRefWithSelection(113,628,2,7), new EndlessInfo(attr[5914],3)});
			// 5916 is true when 5929 holds a value; 5919 is its negation, 5922 its copy, and 5927
			// is true when 5916 is false or 5921 is true.
			attr[5916].setExpr(new ExprNotEmpty(new VariableAttr(attr[5929],false)));
			attr[5916].EndlessParent = (Endless) formRoot.node[5908];
			// A change to 5916 notifies 5931, 5927, 5922 and 5919, as well as attributes 5260 and
			// 5258.
			attr[5916].setObserver(new AttrRef[] {new EndlessInfo(attr[5931],2), new EndlessInfo(attr[5927],2), new EndlessInfo(attr[5922],2), new EndlessInfo(attr[5919],2), attr[5260], attr[5258]});
			attr[5918].setExpr(0);
			attr[5918].EndlessParent = (Endless) formRoot.node[5908];
			attr[5919].setExpr(new ExprNot(new VariableAttr(attr[5916],false)));
			attr[5919].EndlessParent = (Endless) formRoot.node[5908];
			attr[5921].setExpr(0);
			attr[5921].EndlessParent = (Endless) formRoot.node[5908];
			attr[5921].setObserver(new EndlessInfo(attr[5927],2));
			attr[5922].setExpr(new VariableAttr(attr[5916],false));
			attr[5922].EndlessParent = (Endless) formRoot.node[5908];
			attr[5924].setExpr(ValueNothing.valueNothing);
			attr[5924].EndlessParent = (Endless) formRoot.node[5908];
			// Mirrors 5929, also with zero decimals.
			attr[5926].setExpr(new VariableAttr(attr[5929],false));
			attr[5926].EndlessParent = (Endless) formRoot.node[5908];
			attr[5926].Decimals = 0;
			attr[5926].setObserver(new AttrRef[] {new AttrRefWithSelection(113,628,2,7), new EndlessInfo(attr[5931],2), attr[6484]});
			attr[5927].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5916],false)), new VariableAttr(attr[5921],false)));
			attr[5927].EndlessParent = (Endless) formRoot.node[5908];
			attr[5929].setExpr(ValueNothing.valueNothing);
			attr[5929].EndlessParent = (Endless) formRoot.node[5908];
			attr[5929].Decimals = 0;
			attr[5929].setObserver(new AttrRef[] {new AttrRefWithSelection(131,733,2,7), attr[6520], new EndlessInfo(attr[5931],2), new EndlessInfo(attr[5916],2), new EndlessInfo(attr[5926],2)});
			// Local 0 picks one of three cached strings by testing attr 191 and then 189, and
			// local 1 copies it. Local 2 applies ExprSubstring to local 1 with 1 and its length
			// minus 2. GetLine is called on local 2 only when 5926 or 5929 is non-empty or 5916 is
			// true; otherwise the result is nothing.
			attr[5931].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c4.s1732,new ExprIf(new VariableAttr(attr[189]),Cache.c4.s1733,Cache.c4.s1734))),new LocBind(0,new VariableLocal(0)),new LocBind(0,new ExprSubstring(new VariableLocal(1),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(1)),ValueInt.valueInt2)))},new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5926],false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5929],false)), new VariableAttr(attr[5916],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(2),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
			attr[5931].EndlessParent = (Endless) formRoot.node[5908];
		}
		/// <summary>
		/// Waking RowCount's observers with the given env makes the attributes registered on it
		/// re-evaluate.
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr) subNode[0]).wakeObservers(env);
		}
	}
