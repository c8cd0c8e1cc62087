/*
 * Builds page 3 as a Page node. The constructors create eleven children: seven Attr objects
 * numbered 95 to 101, an Endless group at 102, a standard boolean at 120 and buttons at 124 and
 * 126. They also record the page's range 95..127. After construction, buildRef runs the base step
 * and every child's buildRef. It then writes start expressions into the form-wide attr table by
 * absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid3 : Page {
	/// <summary>
	/// Creates no children and sets no range; it only logs the load.
	/// </summary>
	public Page__B30S09__sid3() { Console.WriteLine("Loading Page__B30S09__sid3"); }
	/// <summary>
	/// Chains to the array overload with null names, so subNode already exists before the single
	/// name and the 95..127 bounds are stored. Only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__B30S09__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		string[] names = { name };
		this.name = names;
		this.firstAttrNo = 95;
		this.lastAttrNo = 127;
	}
	public Page__B30S09__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must
		// stay first and second. Unlike the later pages, the boolean field comes before the
		// buttons here.
		this.subNode = new Section[]{
			new Attr(formRoot, this, /* $1.name:String */ "FirstAttrNo", /* $1.no:AttrNo */ 95, /* $1.type:Type */ Type.typeInt, /* $1.parNo:Int */ 1) /* $1 */,
			new Attr(formRoot, this, /* $2.name:String */ "LastAttrNo", /* $2.no:AttrNo */ 96, /* $2.type:Type */ Type.typeInt, /* $2.parNo:Int */ 2) /* $2 */,
			new Attr(formRoot, this, /* $3.name:String */ "PageIsVisible", /* $3.no:AttrNo */ 97, /* $3.type:Type */ Type.typeBool) /* $3 */,
			new Attr(formRoot, this, /* $4.name:String */ "PageIsFocused", /* $4.no:AttrNo */ 98, /* $4.type:Type */ Type.typeBool) /* $4 */,
			new Attr(formRoot, this, /* $5.name:String */ "CurrField", /* $5.no:AttrNo */ 99, /* $5.type:Type */ Type.typeInt) /* $5 */,
			new Attr(formRoot, this, /* $6.name:String */ "nr", /* $6.no:AttrNo */ 100, /* $6.type:Type */ TypeUserDef.tPAGENO(), /* $6.parNo:Int */ 3) /* $6 */,
			new Attr(formRoot, this, /* $7.name:String */ "FieldNotes", /* $7.no:AttrNo */ 101, /* $7.type:Type */ Cache.c1.t19) /* $7 */,
			new Endless__B30S09__sid3__Endless9(formRoot, this, /* $8.name:String */ "Endless9", /* $8.no:AttrNo */ 102) /* $8 */,
			new Field__StandardBoolean(formRoot, this, /* $9.name:String */ Cache.c1.f125, /* $9.no:AttrNo */ 120, /* $9.fillIn:Boolean */ true) /* $9 */,
			new Field__StandardButton(formRoot, this, /* $10.name:String */ Cache.c1.f127, /* $10.no:AttrNo */ 124) /* $10 */,
			new Field__StandardButton(formRoot, this, /* $11.name:String */ Cache.c1.f180, /* $11.no:AttrNo */ 126) /* $11 */ };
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
		// Slots 95 and 96 get 1 and 2, matching their parNo values, and 100 gets 3, matching nr's
		// parNo. attr[123] reads attr[116], a number between Endless9 at 102 and the boolean at
		// 120. The closing two calls give subNode[0] and subNode[1] the bounds 95 and 127.
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		/* attr[95] */
		attr[95].setExpr(1);
		/* attr[96] */
		attr[96].setExpr(2);
		/* attr[97] */
		attr[97].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[98] */
		attr[98].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[99] */
		attr[99].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[100] */
		attr[100].setExpr(3);
		/* attr[101] */
		attr[101].setExpr(new ExprList(/* args:Vector */ new Expr[0]) /* $108 */);
		/* attr[121] */
		attr[121].setExpr(0);
		/* attr[122] */
		attr[122].setExpr(new VariableAttr(/* ref:AttrRef */ new AttrRefWithIndex(/* node:int */ 13, /* no:AttrNo */ 106, /* dim:int */ 7, /* expr:Expr */ ValueInt.valueInt1) /* $113 */) /* $114 */);
		/* attr[123] */
		attr[123].setExpr(new ExprNotEmpty(/* e:Expr */ new ExprSelect(/* expr1:Expr */ ValueInt.valueInt1, /* expr2:Expr */ new VariableAttr(/* ref:AttrRef */ attr[116])) /* $115 */) /* $116 */);
		/* attr[125] */
		attr[125].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[127] */
		attr[127].setExpr((Expr)ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(95);
		((Attr)subNode[1]).setExpr(127);
	}
}
