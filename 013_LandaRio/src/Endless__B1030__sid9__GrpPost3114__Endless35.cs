/*
 * Defines one repeating row group of a form, fixed at construction to four row-control attributes
 * and nine typed fields. buildRef later wires these to the form-wide attribute table by absolute
 * index and gives each attribute a formula, with node 4656 as its repeating parent. It also lists
 * the attributes to notify when each one changes. The constructor must run before buildRef,
 * because buildRef walks the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;

using Type = global::LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__GrpPost3114__Endless35 : Endless {
	// void Endless(Form,Section,java/lang/String,int)
	public Endless__B1030__sid9__GrpPost3114__Endless35(Form formRoot, Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
		// The chained constructor hands the base a null name array, so the single name is wrapped
		// and stored only after the base constructor has returned.
		this.name = new System.String[] {name};
	}
	
	// void Endless(Form,Section,java/lang/String[],int)
	public Endless__B1030__sid9__GrpPost3114__Endless35(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array has exactly thirteen slots. Slots 0 to 3 hold the control attributes that
		// buildRef casts to Attr, so their order must not change.
		subNode = new Section[13];
		// Row count starts at 1, and MinRows and MaxRows default to 1 and Int32.MaxValue. buildRef
		// sets the same values again as expressions.
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",4657,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",4658,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",4659,Type.typeInt,System.Int32.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",4660,Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot,this,Cache.c3.f1221,4661);
		subNode[5] = new Field__StandardBoolean(formRoot,this,Cache.c3.f1113,4663);
		subNode[6] = new Field__StandardBoolean(formRoot,this,Cache.c4.f1529,4665,0);
		subNode[7] = new Field__StandardBoolean(formRoot,this,Cache.c3.f1294,4668,0);
		subNode[8] = new Field__StandardString(formRoot,this,new System.String[] {"F407", "", "36609"},4671,0);
		subNode[9] = new Field__StandardCurrency(formRoot,this,new System.String[] {"F408", "", "36610"},4674,0);
		subNode[10] = new Field__StandardCurrency(formRoot,this,new System.String[] {"F409", "", "36608"},4677);
		subNode[11] = new Field__StandardString(formRoot,this,Cache.c3.f1353,4679);
		subNode[12] = new Field__StandardString(formRoot,this,Cache.c3.f1498,4681);
	}

	/// <summary>
	/// The order matters here: first the local hash, then the base wiring once, then each child's
	/// own wiring, then this group's formulas and observer lists.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		//noder
		initSubNodeHash();

		// The flag keeps the base wiring from running a second time when buildRef is called again.
		// The child loop and the formula setup below still run on each call.
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for ( int o = 0; o < subNode.Length; o++ ) {
			subNode[o].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[4657].setExpr(1);
		attr[4657].EndlessParent = (Endless)formRoot.node[4656];
		attr[4658].setExpr(1);
		attr[4658].EndlessParent = (Endless)formRoot.node[4656];
		attr[4659].setExpr(System.Int32.MaxValue);
		attr[4659].EndlessParent = (Endless)formRoot.node[4656];
		attr[4660].setExpr(ValueNothing.valueNothing);
		attr[4660].EndlessParent = (Endless)formRoot.node[4656];
		// Counter formula: if the attribute already holds a value it adds one, otherwise it yields
		// 1. So empty gives 1, and 3 gives 4.
		attr[4662].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4662],true)),new ExprAddInt(new VariableAttr(attr[4662],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[4662].EndlessParent = (Endless)formRoot.node[4656];
		attr[4662].setObserver(new AttrRef[] { new EndlessInfo(attr[4662],3)});
		// True while attribute 4678 holds a value. Attributes 4667, 4670, 4673 and 4676 below read
		// this flag, in some cases negated.
		attr[4664].setExpr(new ExprNotEmpty(new VariableAttr(attr[4678],false)));
		attr[4664].EndlessParent = (Endless)formRoot.node[4656];
		// A change to the flag notifies both computed text attributes, 4680 and 4682, and every
		// attribute whose formula reads the flag.
		attr[4664].setObserver(new AttrRef[] { new EndlessInfo(attr[4682],2), new EndlessInfo(attr[4680],2), new EndlessInfo(attr[4676],2), new EndlessInfo(attr[4673],2), new EndlessInfo(attr[4670],2), new EndlessInfo(attr[4667],2)});
		attr[4666].setExpr(0);
		attr[4666].EndlessParent = (Endless)formRoot.node[4656];
		attr[4667].setExpr(new ExprNot(new VariableAttr(attr[4664],false)));
		attr[4667].EndlessParent = (Endless)formRoot.node[4656];
		attr[4669].setExpr(0);
		attr[4669].EndlessParent = (Endless)formRoot.node[4656];
		attr[4669].setObserver(new AttrRef[] { new EndlessInfo(attr[4676],2), new EndlessInfo(attr[4673],2)});
		attr[4670].setExpr(new VariableAttr(attr[4664],false));
		attr[4670].EndlessParent = (Endless)formRoot.node[4656];
		attr[4672].setExpr(ValueNothing.valueNothing);
		attr[4672].EndlessParent = (Endless)formRoot.node[4656];
		attr[4672].setObserver(new AttrRef[] { new EndlessInfo(attr[4682],2), new EndlessInfo(attr[4680],2)});
		// Evaluates to true when 4678 is empty or when 4669 is set. 4676 uses the same formula.
		attr[4673].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4664],false)),new VariableAttr(attr[4669],false)));
		attr[4673].EndlessParent = (Endless)formRoot.node[4656];
		attr[4675].setExpr(new VariableAttr(attr[4678],false));
		attr[4675].EndlessParent = (Endless)formRoot.node[4656];
		attr[4675].Decimals = 0;
		// Besides its in-group dependents, this attribute also notifies attribute 6504, which sits
		// outside the range this group builds.
		attr[4675].setObserver(new AttrRef[] { new EndlessInfo(attr[4682],2), new EndlessInfo(attr[4680],2), attr[6504]});
		attr[4676].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4664],false)),new VariableAttr(attr[4669],false)));
		attr[4676].EndlessParent = (Endless)formRoot.node[4656];
		attr[4678].setExpr(ValueNothing.valueNothing);
		attr[4678].EndlessParent = (Endless)formRoot.node[4656];
		// A change here fans out to a selection-based reference, to attribute 6518, and to the
		// in-group attributes 4664, 4675, 4680 and 4682. All of those are derived from this value.
		attr[4678].Decimals = 0; attr[4678].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2461, 2, 7), attr[6518], new EndlessInfo(attr[4682],2), new EndlessInfo(attr[4680],2), new EndlessInfo(attr[4664],2), new EndlessInfo(attr[4675],2)});
		// The local bindings are evaluated in order. Slot 0 is 4672 plus a cached suffix, or
		// nothing if 4672 is empty. Slot 1 is a cached string chosen by attribute 191. Slot 2
		// joins slot 1 and slot 0. Slot 3 is a substring of slot 2 whose last argument is its
		// length minus 2, so a 10-character slot 2 gives 8.
		attr[4680].setExpr(new ExprLocBind(
				new LocBind[] {
					new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4672],false)),new ExprAddString(new VariableAttr(attr[4672],false),Cache.c1.s376),ValueNothing.valueNothing)),
					new LocBind(0, new ExprIf(new VariableAttr(attr[191]),Cache.c4.s1530,Cache.c4.s1531)),
					new LocBind(0, (Expr)new ExprAddString(new VariableLocal(1),new VariableLocal(0))),
					new LocBind(0, new ExprSubstring(new VariableLocal(2),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(2)),ValueInt.valueInt2)))},
				new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4675],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4678],false)),new VariableAttr(attr[4664],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[] {new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
		// GetLine is called only when 4675 or 4678 holds a value, or when the flag in 4664 is set.
		// Otherwise the result is nothing.
		attr[4680].EndlessParent = (Endless)formRoot.node[4656];
		attr[4682].setExpr(new ExprLocBind(
				new LocBind[] {
					new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4672],false)),new ExprAddString(new VariableAttr(attr[4672],false),Cache.c1.s376),ValueNothing.valueNothing)),
					new LocBind(0, new ExprIf(new VariableAttr(attr[191]),Cache.c4.s1530,Cache.c4.s1531)),
					new LocBind(0, (Expr)new ExprAddString(new VariableLocal(1),new VariableLocal(0))),
					new LocBind(0, new ExprSubstring(new VariableLocal(2),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(2)),ValueInt.valueInt2)))},
				new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4675],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4678],false)),new VariableAttr(attr[4664],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[] {new VariableLocal(3), ValueInt.valueInt2, Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
		attr[4682].EndlessParent = (Endless)formRoot.node[4656];
	}

	// void reEvalOneRow(Env)
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
