/*
 * Defines one repeating row section of a form. The constructors build seventeen child nodes: four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) and thirteen typed fields. buildRef
 * then works through the form-wide attr table. It gives each of this row's attributes a formula
 * expression and sets node 5090 as its EndlessParent. It also gives each the list of attributes to
 * notify when it changes. Input attributes 5124 and 5106 to 5118 feed boolean flags and two
 * computed text attributes, 5126 and 5128. buildRef has to run before reEvalOneRow, because
 * reEvalOneRow wakes the observers registered here.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/**
* Endless - Post in form Root
*/
public class Endless__B1030__sid9__Post3115__Endless54 : Endless{
	/// <summary>
	/// Single-name overload: the chained constructor passes null names to the base and builds all
	/// subnodes, and only then is name replaced with a one-element array.
	/// </summary>
	public Endless__B1030__sid9__Post3115__Endless54(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Builds the child nodes in a fixed order. buildRef casts slots 0 to 3 to Attr, and
	/// reEvalOneRow uses slot 0, so those positions must stay.
	/// </summary>
	public Endless__B1030__sid9__Post3115__Endless54(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The size must equal the number of slots filled below, because buildRef calls buildRef on
		// every slot and an unfilled null slot would throw.
		this.subNode = new Section[17];
		// The first four children are row-control attributes with fixed node numbers 5091 to 5094,
		// the same numbers buildRef later reads from attr.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5091, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 5092, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, the largest value an int can hold, and buildRef sets the
		// same value again as its expression.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 5093, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 5094, Type.typeInt);
		// Node numbers rise by three after a field that passes the trailing 0 argument and by two
		// otherwise (5097 to 5099, then 5099 to 5102), and buildRef configures attributes in those
		// gaps.
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c4.f1599, 5095);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1600, 5097);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1601, 5099, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1602, 5102, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F705", "", "39347"}, 5105, 0);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F706", "", "39498"}, 5108, 0);
		subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F707", "", "39348"}, 5111, 0);
		subNode[11] = new Field__StandardString(formRoot, this, new string[] {"F813", "", "39768"}, 5114, 0);
		subNode[12] = new Field__StandardString(formRoot, this, new string[] {"F713", "", "39349"}, 5117, 0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F708", "", "39299"}, 5120, 0);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F709", "", "39297"}, 5123);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c4.f1603, 5125);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c4.f1604, 5127);
	}

	/// <summary>
	/// Links this row into the form's shared tables: it resets the subnode hash, runs the base
	/// linking once, links every child, then sets formulas and observers.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	       
		// The hash is rebuilt on every call, while the base buildRef below runs only while
		// buildRef_hasBeenCalled is still false.
		base.initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are linked before the EndlessCtrl casts and the attr wiring that follow.
		for (int i_140 = 0; (i_140 < subNode.Length); i_140++) {
			subNode[i_140].buildRef();
		}
		((Attr)(this.subNode[0] )).EndlessCtrl = true;
		((Attr)(this.subNode[1] )).EndlessCtrl = true;
		((Attr)(this.subNode[2] )).EndlessCtrl = true;
		((Attr)(this.subNode[3] )).EndlessCtrl = true;
		//** 5091 / attr[5091] / null **/
		attr[5091].setExpr(1);
		// Every attribute configured in this method gets the same EndlessParent,
		// formRoot.node[5090].
		attr[5091].EndlessParent = formRoot.node[5090] ;
		//** 5092 / attr[5092] / null **/
		attr[5092].setExpr(1);
		attr[5092].EndlessParent = formRoot.node[5090] ;
		//** 5093 / attr[5093] / null **/
		attr[5093].setExpr(int.MaxValue);
		attr[5093].EndlessParent = formRoot.node[5090] ;
		//** 5094 / attr[5094] / null **/
		attr[5094].setExpr(ValueNothing.valueNothing);
		attr[5094].EndlessParent = formRoot.node[5090] ;
		//** 5096 / attr[5096] / null **/
		attr[5096].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5096], true)), new ExprAddInt(new VariableAttr(attr[5096], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[5096].EndlessParent = formRoot.node[5090] ;
		// This attribute registers itself as an observer with code 3, while every other list below
		// uses code 2.
		attr[5096].setObserver(new AttrRef[] {new EndlessInfo(attr[5096], 3)});
		//** 5098 / attr[5098] / null **/
		attr[5098].setExpr(new ExprNotEmpty(new VariableAttr(attr[5124], false)));
		attr[5098].EndlessParent = formRoot.node[5090] ;
		// The list names the ten attributes whose formulas read 5098, so each is notified when
		// 5098 changes. A new formula that reads 5098 needs an entry here too.
		attr[5098].setObserver(new AttrRef[] {new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2), new EndlessInfo(attr[5122], 2), new EndlessInfo(attr[5119], 2), new EndlessInfo(attr[5116], 2), new EndlessInfo(attr[5113], 2), new EndlessInfo(attr[5110], 2), new EndlessInfo(attr[5107], 2), new EndlessInfo(attr[5104], 2), new EndlessInfo(attr[5101], 2)});
		//** 5100 / attr[5100] / null **/
		attr[5100].setExpr(0);
		attr[5100].EndlessParent = formRoot.node[5090] ;
		//** 5101 / attr[5101] / null **/
		attr[5101].setExpr(new ExprNot(new VariableAttr(attr[5098], false)));
		attr[5101].EndlessParent = formRoot.node[5090] ;
		//** 5103 / attr[5103] / null **/
		attr[5103].setExpr(0);
		attr[5103].EndlessParent = formRoot.node[5090] ;
		// These six observers are exactly the attributes whose formulas read 5103.
		attr[5103].setObserver(new AttrRef[] {new EndlessInfo(attr[5122], 2), new EndlessInfo(attr[5119], 2), new EndlessInfo(attr[5116], 2), new EndlessInfo(attr[5113], 2), new EndlessInfo(attr[5110], 2), new EndlessInfo(attr[5107], 2)});
		//** 5104 / attr[5104] / null **/
		attr[5104].setExpr(new VariableAttr(attr[5098], false));
		attr[5104].EndlessParent = formRoot.node[5090] ;
		//** 5106 / attr[5106] / null **/
		attr[5106].setExpr(ValueNothing.valueNothing);
		attr[5106].EndlessParent = formRoot.node[5090] ;
		// Each text input 5106 to 5118 notifies 5126 and 5128, the two attributes that concatenate
		// these inputs.
		attr[5106].setObserver(new AttrRef[] {new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2)});
		//** 5107 / attr[5107] / null **/
		attr[5107].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5098], false)), new VariableAttr(attr[5103], false)));
		attr[5107].EndlessParent = formRoot.node[5090] ;
		//** 5109 / attr[5109] / null **/
		attr[5109].setExpr(ValueNothing.valueNothing);
		attr[5109].EndlessParent = formRoot.node[5090] ;
		// 5109 also notifies 5116, because 5116 compares its value.
		attr[5109].setObserver(new AttrRef[] {new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2), new EndlessInfo(attr[5116], 2)});
		//** 5110 / attr[5110] / null **/
		attr[5110].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5098], false)), new VariableAttr(attr[5103], false)));
		attr[5110].EndlessParent = formRoot.node[5090] ;
		//** 5112 / attr[5112] / null **/
		attr[5112].setExpr(ValueNothing.valueNothing);
		attr[5112].EndlessParent = formRoot.node[5090] ;
		attr[5112].setObserver(new AttrRef[] {new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2)});
		//** 5113 / attr[5113] / null **/
		attr[5113].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5098], false)), new VariableAttr(attr[5103], false)));
		attr[5113].EndlessParent = formRoot.node[5090] ;
		//** 5115 / attr[5115] / null **/
		attr[5115].setExpr(ValueNothing.valueNothing);
		attr[5115].EndlessParent = formRoot.node[5090] ;
		attr[5115].setObserver(new AttrRef[] {new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2)});
		//** 5116 / attr[5116] / null **/
		attr[5116].setExpr(new ExprAndBool(new ExprOrBool(new ExprNot(new VariableAttr(attr[5098], false)), new VariableAttr(attr[5103], false)), new ExprEqqString(new VariableAttr(attr[5109], false), Cache.c4.s1605)));
		attr[5116].EndlessParent = formRoot.node[5090] ;
		//** 5118 / attr[5118] / null **/
		attr[5118].setExpr(ValueNothing.valueNothing);
		attr[5118].EndlessParent = formRoot.node[5090] ;
		attr[5118].setObserver(new AttrRef[] {new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2)});
		//** 5119 / attr[5119] / null **/
		attr[5119].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5098], false)), new VariableAttr(attr[5103], false)));
		attr[5119].EndlessParent = formRoot.node[5090] ;
		//** 5121 / attr[5121] / null **/
		attr[5121].setExpr(new VariableAttr(attr[5124], false));
		attr[5121].EndlessParent = formRoot.node[5090] ;
		attr[5121].Decimals = 0;
		attr[5121].setObserver(new AttrRef[] {new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2), attr[6581]});
		//** 5122 / attr[5122] / null **/
		attr[5122].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5098], false)), new VariableAttr(attr[5103], false)));
		attr[5122].EndlessParent = formRoot.node[5090] ;
		//** 5124 / attr[5124] / null **/
		attr[5124].setExpr(ValueNothing.valueNothing);
		attr[5124].EndlessParent = formRoot.node[5090] ;
		attr[5124].Decimals = 0;
		// Besides the attributes that read 5124 (5126, 5128, 5098 and 5121), an
		// AttrRefWithSelection built with the arguments 131, 169, 2 and 7 is notified.
		attr[5124].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 169, 2, 7), new EndlessInfo(attr[5128], 2), new EndlessInfo(attr[5126], 2), new EndlessInfo(attr[5098], 2), new EndlessInfo(attr[5121], 2)});
		//** 5126 / attr[5126] / Post **/
		attr[5126].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5106], false)), new ExprAddString(new VariableAttr(attr[5106], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5109], false)), new ExprAddString(new VariableAttr(attr[5109], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5112], false)), new ExprAddString(new VariableAttr(attr[5112], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5115], false)), new ExprAddString(new VariableAttr(attr[5115], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5118], false)), new ExprAddString(new VariableAttr(attr[5118], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1606, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1607, Cache.c4.s1608))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5121], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5124], false)), new VariableAttr(attr[5098], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(7), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[5126].EndlessParent = formRoot.node[5090] ;
		//** 5128 / attr[5128] / Post **/
		attr[5128].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5106], false)), new ExprAddString(new VariableAttr(attr[5106], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5109], false)), new ExprAddString(new VariableAttr(attr[5109], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5112], false)), new ExprAddString(new VariableAttr(attr[5112], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5115], false)), new ExprAddString(new VariableAttr(attr[5115], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5118], false)), new ExprAddString(new VariableAttr(attr[5118], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1606, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1607, Cache.c4.s1608))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5121], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5124], false)), new VariableAttr(attr[5098], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(7), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[5128].EndlessParent = formRoot.node[5090] ;
	}

	/// <summary>
	/// Re-evaluates the row by waking the observers of the RowCount attribute in slot 0 with the
	/// given env.
	/// </summary>
	public void reEvalOneRow( Env env ){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
