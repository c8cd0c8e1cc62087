/*
 * Defines a repeating-row form section whose constructor builds ten child nodes: four integer
 * row-control attributes numbered 26–29, then six typed fields. buildRef must run after
 * construction, because it works through the form's shared attr and node tables. It gives
 * attributes 26–29, 31, 33, 35, 37, 39, 41 and 42 a constant or computed expression and makes the
 * Endless at node 25 their parent. It also registers observer lists, so that each of attributes
 * 31, 37, 39 and 41 wakes the attributes here whose expressions read it.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public class Endless__B30S07__sid1__Endless1 : Endless {
		/// <summary>
		/// Passes null names to the array constructor, then replaces them with a one-element array
		/// holding the given name once base construction has finished.
		/// </summary>
		public Endless__B30S07__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			this.name = new String[]{name};
		}

		public Endless__B30S07__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// buildRef and reEvalOneRow cast slots 0–3 to Attr, so the four row-control attributes
			// must stay first in this array.
			subNode = new Section[10];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 26, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows", 27, Type.typeInt, 1);
			subNode[2] = new Attr(formRoot, this, "MaxRows", 28, Type.typeInt, Int32.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow", 29, Type.typeInt);
			subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 30);
			subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f108, 32);
			subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f240, 34);
			subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 36);
			subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 38);
			subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f194, 40, 0);
		}

		/// <summary>
		/// Wakes whatever observes the RowCount attribute in slot 0.
		/// </summary>
		public void reEvalOneRow(Env env) {
			((Attr)subNode[0]).wakeObservers(env);
		}

		public override void buildRef() {
			Attr[] refAttr = formRoot.attr;
			Section[] refNode = formRoot.node;

			initSubNodeHash();

			// Base wiring runs only on the first call, while the child hash and each child's
			// buildRef run on every call.
			if(buildRef_hasBeenCalled == false) {
				base.buildRef();
			}

			int i;
			for(i = 0; i<subNode.Length; i++) {
				subNode[i].buildRef();
			}
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			// These defaults match the constructor's values: RowCount and MinRows start at 1,
			// MaxRows at Int32.MaxValue, and CurrRow at nothing.
			refAttr[26].setExpr(1);
			refAttr[26].EndlessParent = (Endless)formRoot.node[25];

			refAttr[27].setExpr(1);
			refAttr[27].EndlessParent = (Endless)formRoot.node[25];

			refAttr[28].setExpr(Int32.MaxValue);
			refAttr[28].EndlessParent = (Endless)formRoot.node[25];

			refAttr[29].setExpr(ValueNothing.valueNothing);
			refAttr[29].EndlessParent = (Endless)formRoot.node[25];

			refAttr[31].setExpr(0);
			refAttr[31].EndlessParent = (Endless)formRoot.node[25];

			// Attributes 42, 37 and 33 all read 31 in their expressions, so each must be listed
			// here to be recomputed when 31 changes.
			refAttr[31].setObserver(new AttrRef[]{new EndlessInfo(refAttr[42], 2), new EndlessInfo(refAttr[37], 2), new EndlessInfo(refAttr[33], 2)});

			// If 31 is true and 41 is non-empty, this zips attributes 2389 and 2379 of node 13
			// into pairs and returns the first 2389 value whose partner equals 41. Otherwise, when
			// 37 > 0 or 39 is non-empty, it returns the first of three cached strings whose
			// condition holds: flag 191, then flag 189, then none. If neither holds, it returns
			// nothing; for example, 37 = 5 with 191 false and 189 true gives s788.
			refAttr[33].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(refAttr[31], false), new ExprNotEmpty(new VariableAttr(refAttr[41], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(refAttr[41], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 2389, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2379, 7, ValueInt.valueInt1))}), false)), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(refAttr[37], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(refAttr[39], false))), new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1))), Cache.c2.s787, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(refAttr[37], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(refAttr[39], false))), new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1))), Cache.c2.s788, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(refAttr[37], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(refAttr[39], false))), Cache.c2.s789, ValueNothing.valueNothing)))));
			refAttr[33].EndlessParent = (Endless)formRoot.node[25];

			refAttr[35].setExpr(ValueNothing.valueNothing);
			refAttr[35].EndlessParent = (Endless)formRoot.node[25];

			// Uses the same pairing as 33 but sums the 2394 values. Pairs (10,A), (7,B), (3,A)
			// with 41 = A give 13; otherwise 37 copies 39.
			refAttr[37].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(refAttr[31], false), new ExprNotEmpty(new VariableAttr(refAttr[41], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(refAttr[41], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(13, 2394, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2379, 7, ValueInt.valueInt1))}), false)), new VariableAttr(refAttr[39], false)));
			refAttr[37].EndlessParent = (Endless)formRoot.node[25];

			refAttr[37].Decimals = 0;
			refAttr[37].setObserver(new AttrRef[]{new EndlessInfo(refAttr[33], 2)});

			refAttr[39].setExpr(ValueNothing.valueNothing);
			refAttr[39].EndlessParent = (Endless)formRoot.node[25];
			refAttr[39].Decimals = 0;
			refAttr[39].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 3073, 2, 7), refAttr[48], new EndlessInfo(refAttr[37], 2), new EndlessInfo(refAttr[33], 2), new AttrRefWithSelection(13, 2402, 2, 7), new AttrRefWithSelection(13, 540, 2, 7)});

			refAttr[41].setExpr(ValueNothing.valueNothing);
			refAttr[41].EndlessParent = (Endless)formRoot.node[25];
			refAttr[41].setObserver(new AttrRef[]{new EndlessInfo(refAttr[37], 2), new EndlessInfo(refAttr[33], 2)});

			// Mirrors attribute 31, which is why 42 appears in 31's observer list.
			refAttr[42].setExpr(new VariableAttr(refAttr[31], false));
			refAttr[42].EndlessParent = (Endless)formRoot.node[25];
		}
	}
