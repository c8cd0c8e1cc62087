/*
 * Builds page 32 as a Page node. The constructors create eleven children: seven Attr objects
 * numbered 1084 to 1090, an Endless group at 1091, and standard fields at 1109, 1111 and 1115.
 * They also record the page's range 1084..1116. After construction, buildRef runs the base step
 * and every child's buildRef. It then writes start expressions into the form-wide attr table by
 * absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid32 : Page {
	/// <summary>
	/// Creates no children and sets no range; it only logs the load.
	/// </summary>
	public Page__B30S09__sid32() { Console.WriteLine("Loading Page__B30S09__sid32"); }
	/// <summary>
	/// Chains to the array overload with null names, so subNode already exists before the single
	/// name and the 1084..1116 bounds are stored. Only this overload sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__B30S09__sid32(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		string[] names = { name };
		this.name = names;
		this.firstAttrNo = 1084;
		this.lastAttrNo = 1116;
	}
	public Page__B30S09__sid32(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must
		// stay first and second in this array.
		this.subNode = new Section[]{
			new Attr(formRoot, this, /* $1.name:String */ "FirstAttrNo", /* $1.no:AttrNo */ 1084, /* $1.type:Type */ Type.typeInt, /* $1.parNo:Int */ 1) /* $1 */,
			new Attr(formRoot, this, /* $2.name:String */ "LastAttrNo", /* $2.no:AttrNo */ 1085, /* $2.type:Type */ Type.typeInt, /* $2.parNo:Int */ 2) /* $2 */,
			new Attr(formRoot, this, /* $3.name:String */ "PageIsVisible", /* $3.no:AttrNo */ 1086, /* $3.type:Type */ Type.typeBool) /* $3 */,
			new Attr(formRoot, this, /* $4.name:String */ "PageIsFocused", /* $4.no:AttrNo */ 1087, /* $4.type:Type */ Type.typeBool) /* $4 */,
			new Attr(formRoot, this, /* $5.name:String */ "CurrField", /* $5.no:AttrNo */ 1088, /* $5.type:Type */ Type.typeInt) /* $5 */,
			new Attr(formRoot, this, /* $6.name:String */ "nr", /* $6.no:AttrNo */ 1089, /* $6.type:Type */ TypeUserDef.tPAGENO(), /* $6.parNo:Int */ 32) /* $6 */,
			new Attr(formRoot, this, /* $7.name:String */ "FieldNotes", /* $7.no:AttrNo */ 1090, /* $7.type:Type */ Cache.c1.t19) /* $7 */,
			new Endless__B30S09__sid32__Endless41(formRoot, this, /* $8.name:String */ "Endless41", /* $8.no:AttrNo */ 1091) /* $8 */,
			new Field__StandardButton(formRoot, this, /* $9.name:String */ Cache.c1.f127, /* $9.no:AttrNo */ 1109) /* $9 */,
			new Field__StandardBoolean(formRoot, this, /* $10.name:String */ Cache.c1.f185, /* $10.no:AttrNo */ 1111, /* $10.fillIn:Boolean */ true) /* $10 */,
			new Field__StandardButton(formRoot, this, /* $11.name:String */ Cache.c1.f180, /* $11.no:AttrNo */ 1115) /* $11 */ };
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
		// Slots 1084 and 1085 get 1 and 2, matching their parNo values, and 1089 gets 32, matching
		// nr's parNo. attr[1114] reads attr[1105], a number between Endless41 at 1091 and the
		// field at 1109. The closing two calls give subNode[0] and subNode[1] the bounds 1084 and
		// 1116.
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		/* attr[1084] */
		attr[1084].setExpr(1);
		/* attr[1085] */
		attr[1085].setExpr(2);
		/* attr[1086] */
		attr[1086].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1087] */
		attr[1087].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1088] */
		attr[1088].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1089] */
		attr[1089].setExpr(32);
		/* attr[1090] */
		attr[1090].setExpr(new ExprList(/* args:Vector */ new Expr[0]) /* $108 */);
		/* attr[1110] */
		attr[1110].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1112] */
		attr[1112].setExpr(0);
		/* attr[1113] */
		attr[1113].setExpr(new VariableAttr(/* ref:AttrRef */ new AttrRefWithIndex(/* node:int */ 13, /* no:AttrNo */ 106, /* dim:int */ 7, /* expr:Expr */ ValueInt.valueInt1) /* $113 */) /* $114 */);
		/* attr[1114] */
		attr[1114].setExpr(new ExprNotEmpty(/* e:Expr */ new ExprSelect(/* expr1:Expr */ ValueInt.valueInt1, /* expr2:Expr */ new VariableAttr(/* ref:AttrRef */ attr[1105])) /* $115 */) /* $116 */);
		/* attr[1116] */
		attr[1116].setExpr((Expr)ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1084);
		((Attr)subNode[1]).setExpr(1116);
	}
}
