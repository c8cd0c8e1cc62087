/*
 * Defines one repeating row group of a form. The constructors create its row-control attributes
 * and three data fields as sub-nodes. buildRef, run after construction, attaches formulas,
 * restrictions and observers to the form-wide attribute table by fixed index, and links each of
 * those attributes to the Endless node at index 67. Attribute 73 routes an entered value into 76
 * or 75, and attribute 84 holds a counter that adds one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public class Endless__BNOTE780__sid1__EndlessGruppe__Endless2 : Endless {
		/// <summary>
		/// Delegates with a null name array, then replaces it with a one-element array holding the
		/// given name.
		/// </summary>
		public Endless__BNOTE780__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			this.name = new String[] {name};
		}

		public Endless__BNOTE780__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// The first four slots hold the row-control attributes that buildRef later flags with
			// EndlessCtrl. The number after each name is its index in the form's tables, and
			// buildRef addresses the same indices directly.
			this.subNode = new Section[8];
			{
				subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
				subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
				subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
				subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
				subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
				subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
				subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
				subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 83);
			}
		}

		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The flag stops the base wiring from running again on a repeated call, while the
			// sub-node loop below still runs on every call.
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
			attr[68].setExpr(1);
			attr[68].EndlessParent = (Endless)formRoot.node[67];
			#line hidden
			attr[69].setExpr(1);
			attr[69].EndlessParent = (Endless)formRoot.node[67];
			#line hidden
			attr[70].setExpr(Int32.MaxValue);
			attr[70].EndlessParent = (Endless)formRoot.node[67];
			#line hidden
			attr[71].setExpr(ValueNothing.valueNothing);
			attr[71].EndlessParent = (Endless)formRoot.node[67];
			#line hidden
			// The formula shows attribute 76 when the value reached through AttrRefWithIndex(2,
			// 41, 7, 1) is true, and attribute 75 otherwise.
			attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
			attr[73].EndlessParent = (Endless)formRoot.node[67];
			// The restriction pairs the condition "IsEvalOn(1) and attribute 73 is locked" with
			// actions. Those actions copy 73's value into 76 or 75, using the same test as the
			// formula, and then assign 0 to 73.
			attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New((Int32)1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}), new ActionList(new Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})), new ActionAssign(attr[73], ValueInt.New((Int32)0), true)}));
			#line hidden
			attr[74].setExpr(1);
			attr[74].EndlessParent = (Endless)formRoot.node[67];
			#line hidden
			attr[75].setExpr(ValueNothing.valueNothing);
			attr[75].EndlessParent = (Endless)formRoot.node[67];
			// Attribute 93, the selection reference and an EndlessInfo wrapper around 73 are
			// registered as observers. This places 73, whose formula reads this attribute, among
			// those notified.
			attr[75].setObserver(new AttrRef[] {attr[93], new AttrRefWithSelection(206, 93, 2, 7), new EndlessInfo(attr[73], 2)});
			#line hidden
			attr[76].setExpr(ValueNothing.valueNothing);
			attr[76].EndlessParent = (Endless)formRoot.node[67];
			attr[76].setObserver(new AttrRef[] {attr[93], new AttrRefWithSelection(206, 93, 2, 7), new EndlessInfo(attr[73], 2)});
			#line hidden
			attr[78].setExpr(ValueNothing.valueNothing);
			attr[78].EndlessParent = (Endless)formRoot.node[67];
			((Attr)(attr[78])).Decimals = 0;
			// This currency value is shown with zero decimals and reports to 145, 93 and the
			// selection reference. Attribute 81 below does the same but reports to 147.
			attr[78].setObserver(new AttrRef[] {attr[145], attr[93], new AttrRefWithSelection(206, 93, 2, 7)});
			#line hidden
			attr[79].setExpr(1);
			attr[79].EndlessParent = (Endless)formRoot.node[67];
			#line hidden
			attr[81].setExpr(ValueNothing.valueNothing);
			attr[81].EndlessParent = (Endless)formRoot.node[67];
			((Attr)(attr[81])).Decimals = 0;
			attr[81].setObserver(new AttrRef[] {attr[147], attr[93], new AttrRefWithSelection(206, 93, 2, 7)});
			#line hidden
			attr[82].setExpr(1);
			attr[82].EndlessParent = (Endless)formRoot.node[67];
			#line hidden
			// If the value read with the true flag holds anything, the formula gives that value
			// plus 1, otherwise 1. For example, 3 yields 4 and nothing yields 1.
			attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
			attr[84].EndlessParent = (Endless)formRoot.node[67];
			attr[84].setObserver(new AttrRef[] {new EndlessInfo(attr[84], 3)});
			#line hidden
		}

		/// <summary>
		/// Re-triggers evaluation by waking every observer of the RowCount attribute in subNode[0].
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}
	}
