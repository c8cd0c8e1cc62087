/*
 * Defines a repeating-row section whose eleven child nodes are four integer control attributes
 * (RowCount, MinRows, MaxRows and CurrRow) and seven typed fields. The constructors only create
 * the children. buildRef must run afterwards, because it reads the form's shared attr and node
 * arrays to give each attribute a starting expression, node 239 as its Endless parent, decimal
 * places and observer lists, plus an upper-limit restriction on two of them. Attributes 251 and
 * 257 are products of other attributes, and the observer lists let changes reach them.
 * reEvalOneRow starts propagation again from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1197__sid2__Endless1 : Endless {

/// <summary>
/// Chains to the array constructor with null names, then sets name to a one-element array holding
/// the given name.
/// </summary>
public Endless__B1197__sid2__Endless1(Form formRoot, Section parent, String name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo) {
  String[] b; {
   String[] d={name};
   b=d;
  }
  this.name = b;
}

public Endless__B1197__sid2__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
 : base(formRoot, parent, names, nodeNo) {

  // Child positions matter: buildRef casts entries 0 to 3 to Attr by index, and reEvalOneRow uses
  // entry 0. MinRows starts at 1 and MaxRows at Int32.MaxValue.
  subNode = new Section[11];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 240, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 241, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 242, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 243, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F154","","14858"}, 244);
  subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F155","","13857"}, 246);
  subNode[6] = new Field__StandardPercent(formRoot, this, new String[]{"F156","","13858"}, 248);
  subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F157","","13859"}, 250);
  subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F158","","13860"}, 252);
  subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f367, 254);
  subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F160","","13861"}, 256);
}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
	// The base wiring runs only while buildRef_hasBeenCalled is false, but every child's buildRef
	// runs on each call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0; i < subNode.Length; ++i)
		subNode[i].buildRef();

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;

// These starting expressions repeat the constructor defaults for attributes 240 to 243: 1, 1,
// Int32.MaxValue, and nothing for CurrRow.
attr[240].setExpr(1);
attr[240].EndlessParent = (Endless)formRoot.node[239];

attr[241].setExpr(1);
attr[241].EndlessParent = (Endless)formRoot.node[239];

attr[242].setExpr(System.Int32.MaxValue);
attr[242].EndlessParent = (Endless)formRoot.node[239];

attr[243].setExpr(ValueNothing.valueNothing);
attr[243].EndlessParent = (Endless)formRoot.node[239];

attr[245].setExpr(ValueNothing.valueNothing);
attr[245].EndlessParent = (Endless)formRoot.node[239];
// Each observer list names the attributes that depend on this one.
attr[245].setObserver(new AttrRef[]{attr[588],attr[578],attr[568],attr[598]});

attr[247].setExpr(ValueNothing.valueNothing);
attr[247].EndlessParent = (Endless)formRoot.node[239];
attr[247].Decimals = 0;
attr[247].setObserver(new AttrRef[]{attr[590],attr[580],attr[570],attr[598],
		new EndlessInfo(attr[251],2)}
);

attr[249].setExpr(ValueNothing.valueNothing);
attr[249].EndlessParent = (Endless)formRoot.node[239];
attr[249].Decimals = 6;
// When 249 holds a value greater than Cache.c1.f426, the restriction calls the external Msg
// function and assigns Cache.c1.f426 back, so the value is held at that limit.
attr[249].setRestriction(new Restriction(
		new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[249], false)),
		new ExprGtDouble(new VariableAttr(attr[249], false), Cache.c1.f426)),
	new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
		new ActionAssign(attr[249], Cache.c1.f426, false),
	}
));
attr[249].setObserver(new AttrRef[]{attr[450],attr[430],attr[598],attr[428],
		new EndlessInfo(attr[255],2),
		new EndlessInfo(attr[251],2)}
);

// Attribute 251 is 247 times 249; for example, 200 and 3 give 600. Both 247 and 249 list 251 in an
// EndlessInfo entry, so a change to either input reaches it.
attr[251].setExpr(new ExprMulDouble(new VariableAttr(attr[247], false), new VariableAttr(attr[249], false)));
attr[251].EndlessParent = (Endless)formRoot.node[239];
attr[251].Decimals = 0;
attr[251].setObserver(new AttrRef[]{attr[592],attr[582],attr[572],attr[618]});

attr[253].setExpr(ValueNothing.valueNothing);
attr[253].EndlessParent = (Endless)formRoot.node[239];
attr[253].Decimals = 0;
attr[253].setObserver(new AttrRef[]{attr[594],attr[584],attr[574],attr[598],
		new EndlessInfo(attr[257],2)}
);

attr[255].setExpr(new VariableAttr(attr[249], false));
attr[255].EndlessParent = (Endless)formRoot.node[239];
attr[255].Decimals = 6;
attr[255].setRestriction(new Restriction(
		new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[255], false)),
		new ExprGtDouble(new VariableAttr(attr[255], false), Cache.c1.f426)),
	new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
		new ActionAssign(attr[255], Cache.c1.f426, false),
	}
));
attr[255].setObserver(new AttrRef[]{attr[456],attr[454],attr[452],
		new EndlessInfo(attr[257],2)}
);

// Attribute 257 is 253 times 255, and both factors list 257 as an observer.
attr[257].setExpr(new ExprMulDouble(new VariableAttr(attr[253], false), new VariableAttr(attr[255], false)));
attr[257].EndlessParent = (Endless)formRoot.node[239];
attr[257].Decimals = 0;
attr[257].setObserver(new AttrRef[]{attr[596],attr[586],attr[576],attr[620]});

}

 
/// <summary>
/// Waking RowCount's observers in the given env starts recomputation of every attribute registered
/// as depending on the row count.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}

}
