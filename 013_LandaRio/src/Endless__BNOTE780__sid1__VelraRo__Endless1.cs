/*
 * Defines a small repeating row group with the four row-control attributes and one radio-style
 * string field at node 117. buildRef links each configured attribute to the Endless node at index
 * 112. It also gives attribute 118 a restriction that sends a reset to that radio field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public class Endless__BNOTE780__sid1__VelraRo__Endless1 : Endless {
		public Endless__BNOTE780__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			this.name = new String[] {name};
		}

		public Endless__BNOTE780__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// Five slots: RowCount, MinRows, MaxRows and CurrRow, then the radio field, whose
			// names come from the given String array.
			this.subNode = new Section[5];
			{
				subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
				subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
				subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, Int32.MaxValue);
				subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
				subNode[4] = new Field__RadioString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 117);
			}
		}

		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for(int i=0; i<subNode.Length; i++) {
				subNode[i].buildRef();
			}
			((Section)((Attr)subNode[0])).EndlessCtrl = true;
			((Section)((Attr)subNode[1])).EndlessCtrl = true;
			((Section)((Attr)subNode[2])).EndlessCtrl = true;
			((Section)((Attr)subNode[3])).EndlessCtrl = true;
			#line hidden
			// RowCount and MinRows get formula 1 and MaxRows gets Int32.MaxValue, the same values
			// passed to their constructors. CurrRow gets nothing.
			attr[113].setExpr(1);
			attr[113].EndlessParent = (Endless)formRoot.node[112];
			#line hidden
			attr[114].setExpr(1);
			attr[114].EndlessParent = (Endless)formRoot.node[112];
			#line hidden
			attr[115].setExpr(Int32.MaxValue);
			attr[115].EndlessParent = (Endless)formRoot.node[112];
			#line hidden
			attr[116].setExpr(ValueNothing.valueNothing);
			attr[116].EndlessParent = (Endless)formRoot.node[112];
			#line hidden
			attr[118].setExpr(ValueNothing.valueNothing);
			attr[118].EndlessParent = (Endless)formRoot.node[112];
			// The restriction's condition is that attribute 118 holds any value. Its action sends
			// Set with 0 to node 117, the radio field.
			attr[118].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[118], false)), new Expr[] {new ActionSend(node[117], "Set", new Expr[] {ValueInt.valueInt0})}));
			#line hidden
		}

		/// <summary>
		/// Wakes the observers of the RowCount attribute so the rows are evaluated again.
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}
	}
