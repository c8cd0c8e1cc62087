/*
 * Builds page 29 as a Page node. The constructors create eleven children: seven Attr objects
 * numbered 977 to 983, an Endless group at 984, and standard fields at 1008, 1010 and 1014. They
 * also record the page's range 977..1015. After construction, buildRef runs the base step and
 * every child's buildRef. It then writes start expressions into the form-wide attr table by
 * absolute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid29 : Page {
	/// <summary>
	/// Creates no children and sets no range; it only logs the load.
	/// </summary>
	public Page__B30S09__sid29() { Console.WriteLine("Loading Page__B30S09__sid29"); }
	/// <summary>
	/// Chains to the array overload with null names, so subNode already exists before the single
	/// name and the 977..1015 bounds are stored. Only this overload sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__B30S09__sid29(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		string[] names = { name };
		this.name = names;
		this.firstAttrNo = 977;
		this.lastAttrNo = 1015;
	}
	public Page__B30S09__sid29(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must
		// stay first and second in this array.
		this.subNode = new Section[]{
			new Attr(formRoot, this, /* $1.name:String */ "FirstAttrNo", /* $1.no:AttrNo */ 977, /* $1.type:Type */ Type.typeInt, /* $1.parNo:Int */ 1) /* $1 */,
			new Attr(formRoot, this, /* $2.name:String */ "LastAttrNo", /* $2.no:AttrNo */ 978, /* $2.type:Type */ Type.typeInt, /* $2.parNo:Int */ 2) /* $2 */,
			new Attr(formRoot, this, /* $3.name:String */ "PageIsVisible", /* $3.no:AttrNo */ 979, /* $3.type:Type */ Type.typeBool) /* $3 */,
			new Attr(formRoot, this, /* $4.name:String */ "PageIsFocused", /* $4.no:AttrNo */ 980, /* $4.type:Type */ Type.typeBool) /* $4 */,
			new Attr(formRoot, this, /* $5.name:String */ "CurrField", /* $5.no:AttrNo */ 981, /* $5.type:Type */ Type.typeInt) /* $5 */,
			new Attr(formRoot, this, /* $6.name:String */ "nr", /* $6.no:AttrNo */ 982, /* $6.type:Type */ TypeUserDef.tPAGENO(), /* $6.parNo:Int */ 29) /* $6 */,
			new Attr(formRoot, this, /* $7.name:String */ "FieldNotes", /* $7.no:AttrNo */ 983, /* $7.type:Type */ Cache.c1.t19) /* $7 */,
			new Endless__B30S09__sid29__Endless36(formRoot, this, /* $8.name:String */ "Endless36", /* $8.no:AttrNo */ 984) /* $8 */,
			new Field__StandardButton(formRoot, this, /* $9.name:String */ Cache.c1.f127, /* $9.no:AttrNo */ 1008) /* $9 */,
			new Field__StandardBoolean(formRoot, this, /* $10.name:String */ Cache.c1.f185, /* $10.no:AttrNo */ 1010, /* $10.fillIn:Boolean */ true) /* $10 */,
			new Field__StandardButton(formRoot, this, /* $11.name:String */ Cache.c1.f180, /* $11.no:AttrNo */ 1014) /* $11 */ };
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
		// Slots 977 and 978 get 1 and 2, matching their parNo values, and 982 gets 29, matching
		// nr's parNo. attr[1013] reads attr[1004], a number between Endless36 at 984 and the field
		// at 1008. The closing two calls give subNode[0] and subNode[1] the bounds 977 and 1015.
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		/* attr[977] */
		attr[977].setExpr(1);
		/* attr[978] */
		attr[978].setExpr(2);
		/* attr[979] */
		attr[979].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[980] */
		attr[980].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[981] */
		attr[981].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[982] */
		attr[982].setExpr(29);
		/* attr[983] */
		attr[983].setExpr(new ExprList(/* args:Vector */ new Expr[0]) /* $108 */);
		/* attr[1009] */
		attr[1009].setExpr((Expr)ValueNothing.valueNothing);
		/* attr[1011] */
		attr[1011].setExpr(0);
		/* attr[1012] */
		attr[1012].setExpr(new VariableAttr(/* ref:AttrRef */ new AttrRefWithIndex(/* node:int */ 13, /* no:AttrNo */ 106, /* dim:int */ 7, /* expr:Expr */ ValueInt.valueInt1) /* $113 */) /* $114 */);
		/* attr[1013] */
		attr[1013].setExpr(new ExprNotEmpty(/* e:Expr */ new ExprSelect(/* expr1:Expr */ ValueInt.valueInt1, /* expr2:Expr */ new VariableAttr(/* ref:AttrRef */ attr[1004])) /* $115 */) /* $116 */);
		/* attr[1015] */
		attr[1015].setExpr((Expr)ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(977);
		((Attr)subNode[1]).setExpr(1015);
	}
}
