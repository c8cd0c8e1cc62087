/*
 * Defines five form group sections, each holding two Field__StandardBitBtn children and wiring
 * them up in buildRef. Construction creates the children with their node numbers. buildRef must
 * run afterwards: it calls initSubNodeHash, runs the base Section setup at most once, builds each
 * child, and then installs a "Button" handler that calls the external function
 * GotoPageChangeCurrField. It also fills the two formRoot.attr slots that follow each button's
 * number, the first with ValueNothing and the second with a negated OR of ExprEqqInt comparisons
 * against 1. Each class writes its own index range in the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Class <c>Group__BAARSOPGPERSON__sid1__Group27</c> Group section in form.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group27 : Group {
	/// <summary>
	/// Does no setup, so subNode and the other fields stay unset until assigned elsewhere.
	/// </summary>
	public Group__BAARSOPGPERSON__sid1__Group27() {
	}
	/// <summary>
	/// Passes null names to the array constructor and only afterwards wraps the single name in an
	/// array, so the base constructor runs before name is set.
	/// </summary>
	public Group__BAARSOPGPERSON__sid1__Group27(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name}; 
	}
	public Group__BAARSOPGPERSON__sid1__Group27(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
		// Each button number (139, 142) is followed by the two attr indices that buildRef fills
		// for that button: 140–141 and 143–144.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f61,139,'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f62,142,'a');
	}
	// Build expression refs
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped once buildRef_hasBeenCalled is true, but the children, handler
		// and expressions below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) 
			base.buildRef(); // Sets attrRef in Section class
		// Children are built in array order, after the base setup.
		int ic=0;
		for(;ic < subNode.Length; ic++) 
			subNode[ic].buildRef();
		// Replaces any earlier handler array with a single "Button" handler whose one expression
		// calls GotoPageChangeCurrField, typed Type.typeBool, with four arguments; Group29 passes
		// exactly the same ones.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button",null,0,new Expr[]{ 
				new ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new Expr[]{Cache.c1.s63,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i64},Cache.c1.ta14)  })  };
		// Slot 140 gets ValueNothing, while slot 141 is true only when neither form attribute 1047
		// nor 1058 matches 1 under ExprEqqInt. For example, 1047 = 0 and 1058 = 1 gives false.
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[141].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
		attr[143].setExpr(ValueNothing.valueNothing);
		// Same pattern for the second button, with a third operand in a nested ExprOrBool, so it
		// is true only when none of 1052, 1058 and 345 matches 1. Attribute 1058 therefore
		// disables both conditions, while 1047 and 1052 each affect only one.
		attr[144].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1))))));
	} // End method
} // End class Group__BAARSOPGPERSON__sid1__Group27
/// <summary>
/// Class <c>Group__BAARSOPGPERSON__sid1__Group28</c> Group section in form.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group28 : Group {
	public Group__BAARSOPGPERSON__sid1__Group28() {
	}
	public Group__BAARSOPGPERSON__sid1__Group28(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name}; 
	}
	public Group__BAARSOPGPERSON__sid1__Group28(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Buttons at 146 and 149, followed by the slots 147–148 and 150–151.
		subNode[0] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f65,146,'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f66,149,'a');
	}
	// Build expression refs
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
			base.buildRef(); // Sets attrRef in Section class
		int ic=0;
		for(;ic < subNode.Length; ic++) 
			subNode[ic].buildRef();
		// Unlike the other groups, this call passes five arguments (valueInt1 twice, then two
		// cached ints) and uses ta70 as its last argument instead of ta14.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button",null,0,new Expr[]{ 
				new ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new Expr[]{Cache.c1.s67,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i68,Cache.c1.i69},Cache.c1.ta70)  })  };
		// The expressions mirror Group27's, shifted seven slots up: 147 and 150 get ValueNothing,
		// and 148 and 151 get the negated conditions.
		attr[147].setExpr(ValueNothing.valueNothing);
		attr[148].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[151].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1))))));
	} // End method
} // End class Group__BAARSOPGPERSON__sid1__Group28
/// <summary>
/// Class <c>Group__BAARSOPGPERSON__sid1__Group29</c> Group section in form.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group29 : Group {
	public Group__BAARSOPGPERSON__sid1__Group29() {
	}
	public Group__BAARSOPGPERSON__sid1__Group29(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name}; 
	}
	public Group__BAARSOPGPERSON__sid1__Group29(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Buttons at 153 and 156, followed by the slots 154–155 and 157–158.
		subNode[0] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f71,153,'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f72,156,'a');
	}
	// Build expression refs
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
			base.buildRef(); // Sets attrRef in Section class
		int ic=0;
		for(;ic < subNode.Length; ic++) 
			subNode[ic].buildRef();
		// Same arguments as Group27, so both groups' handlers make an identical
		// GotoPageChangeCurrField call.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button",null,0,new Expr[]{ 
				new ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new Expr[]{Cache.c1.s63,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i64},Cache.c1.ta14)  })  };
		// Slots 154 and 157 get ValueNothing. Slot 155 depends on attributes 1047 and 1058, and
		// slot 158 on 1052, 1058 and 345.
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[155].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[158].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1))))));
	} // End method
} // End class Group__BAARSOPGPERSON__sid1__Group29
/// <summary>
/// Class <c>Group__BAARSOPGPERSON__sid1__Group3</c> Group section in form.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group3 : Group {
	public Group__BAARSOPGPERSON__sid1__Group3() {
	}
	public Group__BAARSOPGPERSON__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name}; 
	}
	public Group__BAARSOPGPERSON__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Buttons at 160 and 163, so this class's range lies between Group29's and Group30's
		// despite its name.
		subNode[0] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f73,160,'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f74,163,'a');
	}
	// Build expression refs
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
			base.buildRef(); // Sets attrRef in Section class
		int ic=0;
		for(;ic < subNode.Length; ic++) 
			subNode[ic].buildRef();
		// Four arguments in Group27's shape, but with the cached s75 and i76; ta14 is shared with
		// Group27, Group29 and Group30.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button",null,0,new Expr[]{ 
				new ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new Expr[]{Cache.c1.s75,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i76},Cache.c1.ta14)  })  };
		// Slots 161 and 164 get ValueNothing, while 162 and 165 get the two negated conditions
		// used by every group here.
		attr[161].setExpr(ValueNothing.valueNothing);
		attr[162].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[165].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1))))));
	} // End method
} // End class Group__BAARSOPGPERSON__sid1__Group3
/// <summary>
/// Class <c>Group__BAARSOPGPERSON__sid1__Group30</c> Group section in form.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group30 : Group {
	public Group__BAARSOPGPERSON__sid1__Group30() {
	}
	public Group__BAARSOPGPERSON__sid1__Group30(Form formRoot, Section parent, String name, int nodeNo) 
	: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name}; 
	}
	public Group__BAARSOPGPERSON__sid1__Group30(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Buttons at 167 and 170, followed by the slots 168–169 and 171–172.
		subNode[0] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f77,167,'a');
		subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f78,170,'a');
	}
	// Build expression refs
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
			base.buildRef(); // Sets attrRef in Section class
		int ic=0;
		for(;ic < subNode.Length; ic++) 
			subNode[ic].buildRef();
		// Uses the cached s23 and i24 with the shared ta14, in the same four-argument shape.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button",null,0,new Expr[]{ 
				new ExprExtFun("GotoPageChangeCurrField",Type.typeBool,new Expr[]{Cache.c1.s23,ValueInt.valueInt1,ValueInt.valueInt2,Cache.c1.i24},Cache.c1.ta14)  })  };
		// Last range in this file: 168 and 171 get ValueNothing, and 169 and 172 are true only
		// while none of their referenced attributes matches 1.
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[169].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)))));
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[172].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1058,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1))))));
	} // End method
} // End class Group__BAARSOPGPERSON__sid1__Group30
