/*
 * Builds page 31 as a Page node. The constructors create eleven children: seven Attr objects
 * numbered 1051 to 1057, an Endless group at 1058, and standard fields at 1075, 1077 and 1081.
 * They also record the page's range 1051..1082. After construction, buildRef runs the base step
 * and every child's buildRef. It then writes start expressions into the form-wide attr table by
 * absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid31 : Page {
	/// <summary>
	/// Creates no children and sets no range; it only logs the load.
	/// </summary>
	public Page__B30S09__sid31() { Console.WriteLine("Loading Page__B30S09__sid31"); }
	/// <summary>
	/// Chains to the array overload with null names, so subNode already exists before the single
	/// name and the 1051..1082 bounds are stored. Only this overload sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__B30S09__sid31(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		string[] names = { name };
		this.name = names;
		this.firstAttrNo = 1051;
		this.lastAttrNo = 1082;
	}
	public Page__B30S09__sid31(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must
		// stay first and second in this array.
		this.subNode = new Section[]{
			new Attr(formRoot, this, /* $1.name:String */ "FirstAttrNo", /* $1.no:AttrNo */ 1051, /* $1.type:Type */ Type.typeInt, /* $1.parNo:Int */ 1) /* $1 */,
			new Attr(formRoot, this, /* $2.name:String */ "LastAttrNo", /* $2.no:AttrNo */ 1052, /* $2.type:Type */ Type.typeInt, /* $2.parNo:Int */ 2) /* $2 */,
			new Attr(formRoot, this, /* $3.name:String */ "PageIsVisible", /* $3.no:AttrNo */ 1053, /* $3.type:Type */ Type.typeBool) /* $3 */,
			new Attr(formRoot, this, /* $4.name:String */ "PageIsFocused", /* $4.no:AttrNo */ 1054, /* $4.type:Type */ Type.typeBool) /* $4 */,
			new Attr(formRoot, this, /* $5.name:String */ "CurrField", /* $5.no:AttrNo */ 1055, /* $5.type:Type */ Type.typeInt) /* $5 */,
			new Attr(formRoot, this, /* $6.name:String */ "nr", /* $6.no:AttrNo */ 1056, /* $6.type:Type */ TypeUserDef.tPAGENO(), /* $6.parNo:Int */ 31) /* $6 */,
			new Attr(formRoot, this, /* $7.name:String */ "FieldNotes", /* $7.no:AttrNo */ 1057, /* $7.type:Type */ Cache.c1.t19) /* $7 */,
			new Endless__B30S09__sid31__Endless40(formRoot, this, /* $8.name:String */ "Endless40", /* $8.no:AttrNo */ 1058) /* $8 */,
			new Field__StandardButton(formRoot, this, /* $9.name:String */ Cache.c1.f127, /* $9.no:AttrNo */ 1075) /* $9 */,
			new Field__StandardBoolean(formRoot, this, /* $10.name:String */ Cache.c1.f185, /* $10.no:AttrNo */ 1077, /* $10.fillIn:Boolean */ true) /* $10 */,
			new Field__StandardButton(formRoot, this, /* $11.name:String */ Cache.c1.f180, /* $11.no:AttrNo */ 1081) /* $11 */ };
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is true, while the hash above, the
		// child loop and the assignments below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build first, so the assignments below are the last writes this call makes.
		// Slots 1051 and 1052 get 1 and 2, matching their parNo values, and 1056 gets 31, matching
		// nr's parNo. attr[1080] reads attr[1072], a number between Endless40 at 1058 and the
		// field at 1075. The closing two calls give subNode[0] and subNode[1] the bounds 1051 and
		// 1082.
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		/* attr[1051] */
		attr[1051].setExpr(1);
		/* attr[1052] */
		attr[1052].setExpr(2);
		/* attr[1053] */
		attr[1053].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1054] */
		attr[1054].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1055] */
		attr[1055].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1056] */
		attr[1056].setExpr(31);
		/* attr[1057] */
		attr[1057].setExpr(new ExprList(/* args:Vector */ new Expr[0]) /* $108 */);
		/* attr[1076] */
		attr[1076].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1078] */
		attr[1078].setExpr(0);
		/* attr[1079] */
		attr[1079].setExpr(new VariableAttr(/* ref:AttrRef */ new AttrRefWithIndex(/* node:int */ 13, /* no:AttrNo */ 106, /* dim:int */ 7, /* expr:Expr */ ValueInt.valueInt1) /* $113 */) /* $114 */);
		/* attr[1080] */
		attr[1080].setExpr(new ExprNotEmpty(/* e:Expr */ new ExprSelect(/* expr1:Expr */ ValueInt.valueInt1, /* expr2:Expr */ new VariableAttr(/* ref:AttrRef */ attr[1072])) /* $115 */) /* $116 */);
		/* attr[1082] */
		attr[1082].setExpr((Expr)ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1051);
		((Attr)subNode[1]).setExpr(1082);
	}
}
