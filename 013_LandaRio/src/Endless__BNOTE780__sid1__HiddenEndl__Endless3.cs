/*
 * Defines a repeating row group holding one string field and four currency fields, with the usual
 * row-control attributes. buildRef links every attribute it configures to the Endless node at
 * index 94. As in the other groups, attribute 100 routes a value into 102 or 101 and then resets
 * itself. Each currency value forwards changes to exactly one attribute elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public class Endless__BNOTE780__sid1__HiddenEndl__Endless3 : Endless {
		/// <summary>
		/// Delegates with a null name array, then stores the single name as a one-element array.
		/// </summary>
		public Endless__BNOTE780__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			this.name = new String[] {name};
		}

		public Endless__BNOTE780__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// Nine slots: four row-control attributes, one string field and four currency fields.
			// The attributes configured in buildRef (100–102, 104, 106, 108, 110) fill the gaps
			// between the field node numbers 99, 103, 105, 107 and 109.
			this.subNode = new Section[9];
			{
				subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
				subNode[1] = new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
				subNode[2] = new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, Int32.MaxValue);
				subNode[3] = new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
				subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
				subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
				subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
				subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
				subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
			}
		}

		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// This guard runs the base wiring at most once, but each sub-node's buildRef is still
			// called every time.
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
			attr[95].setExpr(1);
			attr[95].EndlessParent = (Endless)formRoot.node[94];
			#line hidden
			attr[96].setExpr(1);
			attr[96].EndlessParent = (Endless)formRoot.node[94];
			#line hidden
			attr[97].setExpr(Int32.MaxValue);
			attr[97].EndlessParent = (Endless)formRoot.node[94];
			#line hidden
			attr[98].setExpr(ValueNothing.valueNothing);
			attr[98].EndlessParent = (Endless)formRoot.node[94];
			#line hidden
			// The formula picks attribute 102 when AttrRefWithIndex(2, 41, 7, 1) is true, and 101
			// otherwise.
			attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[102], false), new VariableAttr(attr[101], false)));
			attr[100].EndlessParent = (Endless)formRoot.node[94];
			// The restriction's condition is IsEvalOn(1) together with attribute 100 being locked.
			// Its actions store 100's value in 102 or 101 by the same test, then assign 0 to 100.
			attr[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New((Int32)1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[100], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[102], new VariableAttr(attr[100], false), false)}), new ActionList(new Expr[] { new ActionAssign(attr[101], new VariableAttr(attr[100], false), false)})), new ActionAssign(attr[100], ValueInt.New((Int32)0), true)}));
			#line hidden
			attr[101].setExpr(ValueNothing.valueNothing);
			attr[101].EndlessParent = (Endless)formRoot.node[94];
			// The only observer is the EndlessInfo wrapper around 100, the attribute whose formula
			// reads this value.
			attr[101].setObserver(new EndlessInfo(attr[100], 2));
			#line hidden
			attr[102].setExpr(ValueNothing.valueNothing);
			attr[102].EndlessParent = (Endless)formRoot.node[94];
			attr[102].setObserver(new EndlessInfo(attr[100], 2));
			#line hidden
			attr[104].setExpr(ValueNothing.valueNothing);
			attr[104].EndlessParent = (Endless)formRoot.node[94];
			((Attr)(attr[104])).Decimals = 0;
			// Each currency value gets zero decimals and one observer: 104 reports to 180, 106 to
			// 182, 108 to 186 and 110 to 188.
			attr[104].setObserver(attr[180]);
			#line hidden
			attr[106].setExpr(ValueNothing.valueNothing);
			attr[106].EndlessParent = (Endless)formRoot.node[94];
			((Attr)(attr[106])).Decimals = 0;
			attr[106].setObserver(attr[182]);
			#line hidden
			attr[108].setExpr(ValueNothing.valueNothing);
			attr[108].EndlessParent = (Endless)formRoot.node[94];
			((Attr)(attr[108])).Decimals = 0;
			attr[108].setObserver(attr[186]);
			#line hidden
			attr[110].setExpr(ValueNothing.valueNothing);
			attr[110].EndlessParent = (Endless)formRoot.node[94];
			((Attr)(attr[110])).Decimals = 0;
			attr[110].setObserver(attr[188]);
			#line hidden
		}

		/// <summary>
		/// Wakes the observers of the RowCount attribute held in subNode[0].
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}
	}
