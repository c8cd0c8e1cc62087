/*
 * Defines one repeating row group: the constructor creates fifteen child nodes, which are four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and eleven fields. buildRef later
 * wires the form-wide attributes these children own. It indexes formRoot.attr and formRoot.node
 * directly, so those tables must be filled first. Each attribute gets an expression, points at
 * node 726 as its Endless parent, and registers the observers to be woken when it changes.
 */
using LandaRio.Delf.Base;

public partial class Endless__B1030__sid3__GrpPost161__fisker__Endless1 : Endless {
	public Endless__B1030__sid3__GrpPost161__fisker__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}
	
	public Endless__B1030__sid3__GrpPost161__fisker__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must stay Attr instances because buildRef casts them to set EndlessCtrl.
		// Each child's number is its global index. Fields built with the trailing 0 reserve three
		// numbers (735 leads to attributes 736 and 737), the others two (731 leads to 732).
		subNode = new Section[15];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 727, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 728, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 729, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 730, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 731);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 733);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 735, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 738, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F5", "", "35507" }, 741, 0);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "20501" }, 744, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "20502" }, 747);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f119, 749);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f192, 751);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f179, 753);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 755);
	}
		
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		
		// The constant expressions repeat the constructor defaults: 1, 1, int.MaxValue and no
		// value.
		attr[727].setExpr(1 /* OPT_CONST_VALUE: RowCount of Endless__B1030__sid3__GrpPost161__fisker__Endless1 */);
		attr[727].EndlessParent = (Endless)formRoot.node[726];
		
		attr[728].setExpr(1 /* OPT_CONST_VALUE: MinRows of Endless__B1030__sid3__GrpPost161__fisker__Endless1 */);
		attr[728].EndlessParent = (Endless)formRoot.node[726];
		
		attr[729].setExpr(int.MaxValue /* OPT_CONST_VALUE: MaxRows of Endless__B1030__sid3__GrpPost161__fisker__Endless1 */);
		attr[729].EndlessParent = (Endless)formRoot.node[726];
		
		attr[730].setExpr(ValueNothing.valueNothing /* OPT_CONST_VALUE: CurrRow of Endless__B1030__sid3__GrpPost161__fisker__Endless1 */);
		attr[730].EndlessParent = (Endless)formRoot.node[726];
		
		// Counter built on its own previous value: when ExprAnythingIn holds for it, the result is
		// that value plus one, otherwise 1. For example 3 becomes 4.
		attr[732].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[732], true)), new ExprAddInt(new VariableAttr(attr[732], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[732].EndlessParent = (Endless)formRoot.node[726];
		attr[732].setObserver(
			new AttrRefWithSelection(107, 41, 2, 7),
		    new EndlessInfo(attr[732], 3)
		);
		
		// True when attribute 748 has a value. Attributes 737, 740, 743, 746, 752 and 754 read it,
		// which is why they are its observers.
		attr[734].setExpr(new ExprNotEmpty(new VariableAttr(attr[748], false)));
		attr[734].EndlessParent = (Endless)formRoot.node[726];
		attr[734].setObserver(
			new EndlessInfo(attr[754], 2),
			new EndlessInfo(attr[752], 2),
			new EndlessInfo(attr[746], 2),
			new EndlessInfo(attr[743], 2),
			new EndlessInfo(attr[740], 2),
			new EndlessInfo(attr[737], 2)
		);
		
		attr[736].setExpr(0);
		attr[736].EndlessParent = (Endless)formRoot.node[726];
		attr[736].setObserver(
			new AttrRefWithSelection(107, 30, 2, 7),
		    new AttrRefWithSelection(107, 29, 2, 7),
		    new AttrRefWithSelection(107, 28, 2, 7),
		    new AttrRefWithSelection(107, 27, 2, 7),
		    new AttrRefWithSelection(107, 26, 2, 7)
		);
		
		attr[737].setExpr(new ExprNot(new VariableAttr(attr[734], false)));
		attr[737].EndlessParent = (Endless)formRoot.node[726];
		
		attr[739].setExpr(0);
		attr[739].EndlessParent = (Endless)formRoot.node[726];
		attr[739].setObserver(
			new EndlessInfo(attr[746], 2),
			new EndlessInfo(attr[743], 2)
		);
		
		attr[740].setExpr(new VariableAttr(attr[734], false));
		attr[740].EndlessParent = (Endless)formRoot.node[726];
		
		// Starts with no value. Attributes 750, 752, 754 and 756 compute from it and are listed
		// among its observers.
		attr[742].setExpr(ValueNothing.valueNothing);
		attr[742].EndlessParent = (Endless)formRoot.node[726];
		attr[742].setObserver(
			new AttrRefWithSelection(107, 28, 2, 7),
		    new EndlessInfo(attr[754], 2),
		    new EndlessInfo(attr[752], 2),
		    new EndlessInfo(attr[750], 2),
		    new EndlessInfo(attr[756], 2)
		);
		
		// True when 734 is false or 739 is true. Attribute 746 uses the identical expression, and
		// both are observers of 734 and 739.
		attr[743].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[734], false)), new VariableAttr(attr[739], false)));
		attr[743].EndlessParent = (Endless)formRoot.node[726];
		
		// Mirrors 748 with zero decimals. Attributes 752, 754 and 756 read it, so they are
		// notified when it changes.
		attr[745].setExpr(new VariableAttr(attr[748], false));
		attr[745].EndlessParent = (Endless)formRoot.node[726];
		attr[745].Decimals = 0;
		attr[745].setObserver(
			new AttrRefWithSelection(107, 29, 2, 7),
			new AttrRefWithSelection(107, 41, 2, 7),
			new EndlessInfo(attr[754], 2),
			new EndlessInfo(attr[752], 2),
			new EndlessInfo(attr[756], 2),
			attr[1070]);
		
		attr[746].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[734], false)), new VariableAttr(attr[739], false)));
		attr[746].EndlessParent = (Endless)formRoot.node[726];
		
		// Starts empty. Its observer list holds every attribute computed from it, so a change
		// reaches 734, 745, 752 and 754.
		attr[748].setExpr(ValueNothing.valueNothing);
		attr[748].EndlessParent = (Endless)formRoot.node[726];
		attr[748].Decimals = 0;
		attr[748].setObserver(
			new AttrRefWithSelection(131, 1825, 2, 7),
			attr[1031],
			new EndlessInfo(attr[754], 2),
			new EndlessInfo(attr[752], 2),
			new EndlessInfo(attr[734], 2),
			new EndlessInfo(attr[745], 2)
		);
		
		// Yields one cached string when 742 equals any of three other cached strings, otherwise no
		// value.
		attr[750].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[742], false), Cache.c2.s787), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[742], false), Cache.c2.s788), new ExprEqqString(new VariableAttr(attr[742], false), Cache.c2.s789))), Cache.c2.s790, ValueNothing.valueNothing));
		attr[750].EndlessParent = (Endless)formRoot.node[726];
		
		attr[752].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[742], false)), new ExprAddString(new VariableAttr(attr[742], false), Cache.c1.s376), ValueNothing.valueNothing)),
		    		new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s791, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s792, Cache.c2.s793))),
		    		new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
		    		new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
		    	}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[745], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[748], false)), new VariableAttr(attr[734], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing) ));
		attr[752].EndlessParent = (Endless)formRoot.node[726];
		
		attr[754].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[742], false)), new ExprAddString(new VariableAttr(attr[742], false), Cache.c1.s376), ValueNothing.valueNothing)),
		    		new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c2.s791, new ExprIf(new VariableAttr(attr[189]), Cache.c2.s792, Cache.c2.s793))),
		    		new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
		    		new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
		    	}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[745], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[748], false)), new VariableAttr(attr[734], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing) ));
		attr[754].EndlessParent = (Endless)formRoot.node[726];
		
		// Copies 745 only when the external option lookup on the value of 742 returns a given
		// cached string, otherwise no value.
		attr[756].setExpr(new ExprIf(new ExprEqqString(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[] { Cache.c2.i796, Cache.c2.s797, new VariableAttr(attr[742], false) }, Cache.c2.ta530), Cache.c2.s798), new VariableAttr(attr[745], false), ValueNothing.valueNothing));
		attr[756].EndlessParent = (Endless)formRoot.node[726];
		attr[756].Decimals = 0;
		attr[756].setObserver(
			new AttrRefWithSelection(144, 918, 2, 7),
			new AttrRefWithSelection(143, 918, 2, 7)
		);
	}
}
