/*
 * Builds a page whose nodes span attribute numbers 1267 to 1291 in the form's shared table. It
 * holds seven standard page attributes with nr fixed at 17, a group, five percent fields and two
 * buttons. Construction only creates these sub-nodes. buildRef, run afterwards, links them and
 * then wires expressions, decimals, restrictions and observer lists into the table by absolute
 * index. attr[1284] is the sum of attr[1278], attr[1280], attr[1282] and attr[1291], and each of
 * those four lists attr[1284] among its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS23__sid17 : Page {
	public Page__BS23__sid17() {
		Console.WriteLine("Loading Page__BS23__sid17");
	}
	
	/// <summary>
	/// Chains with null names and sets the name afterwards. The range ends at 1291, the highest
	/// number that buildRef configures.
	/// </summary>
	public Page__BS23__sid17(Form formRoot,Section parent,string name,int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		this.name			= new String[] {name};
		this.firstAttrNo	= 1267;
		this.lastAttrNo		= 1291;
	}
	
	public Page__BS23__sid17(Form formRoot,Section parent,String[] names,int nodeNo)
		: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[15];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1267, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1268, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1269, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1270, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1271, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1272, TypeUserDef.tPAGENO(), 17);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1273, Cache.c1.t13);
		// Node numbers after the seventh attribute step by two or three. The group takes 1274 and
		// the next field starts at 1277, and the button at 1287 is followed by 1290. buildRef
		// configures the number just after each percent field's node number.
		subNode[7] = new Group__BS23__sid17__GruppF8(formRoot,this, "GruppF8", 1274);
		subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 1277);
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1279);
		subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 1281);
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 1283);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 1285);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 1287, 'a');
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1290);
	}

	/// <summary>
	/// Standard page defaults are written first and then the field entries. The page range 1267 and
	/// 1291 goes to the first two sub-attributes as the final step, after their table entries got 1
	/// and 2.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		attr[1267/*1267 - FirstAttrNo*/].setExpr(1);
		attr[1268/*1268 - LastAttrNo*/].setExpr(2);
		attr[1269/*1269 - PageIsVisible*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1270/*1270 - PageIsFocused*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1271/*1271 - CurrField*/].setExpr((Expr)ValueNothing.valueNothing);
		attr[1272/*1272 - nr*/].setExpr(17);
		attr[1273/*1273 - FieldNotes*/].setExpr((Expr)new ExprList(new Expr[0]));
		// Takes its value from attr[44], with Decimals set to 5.
		attr[1278].setExpr((Expr)new VariableAttr((AttrRef)attr[44]));
		attr[1278].Decimals = 5;
		// The condition joins a constant term, a check that the attribute holds anything, and a
		// test that it is greater than Cache.c1.f51. The actions call the external Msg function
		// with two cached strings and ValueString.valueString0, then assign Cache.c1.f51 back to
		// the attribute. The same restriction repeats for 1280, 1282, 1284 and 1291.
		attr[1278].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1278]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1278]), (Expr)Cache.c1.f51)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, (Expr[])new Expr[] {(Expr)Cache.c1.s52,(Expr)Cache.c1.s53,(Expr)ValueString.valueString0}, Cache.c1.ta29),(Expr)new ActionAssign((AttrRef)attr[1278],(Expr)Cache.c1.f51, false)}));
		// Lists ten observers, among them attr[1284], whose expression adds this value. The other
		// summed fields list fewer observers but also include attr[1284].
		attr[1278].setObserver((AttrRef[])new AttrRef[] {attr[379],attr[1081],attr[1046],attr[345],attr[1284],attr[426],attr[316],attr[428],attr[363],attr[872]});
		attr[1280].setExpr((Expr)new VariableAttr((AttrRef)attr[45]));
		attr[1280].Decimals = 5;
		attr[1280].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1280]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1280]), (Expr)Cache.c1.f51)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, (Expr[])new Expr[] {(Expr)Cache.c1.s52,(Expr)Cache.c1.s53,(Expr)ValueString.valueString0}, Cache.c1.ta29),(Expr)new ActionAssign((AttrRef)attr[1280],(Expr)Cache.c1.f51, false)}));
		attr[1280].setObserver((AttrRef[])new AttrRef[] {attr[379],attr[345],attr[1284],attr[919]});
		attr[1282].setExpr((Expr)new VariableAttr((AttrRef)attr[46]));
		attr[1282].Decimals = 5;
		attr[1282].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1282]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1282]), (Expr)Cache.c1.f51)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, (Expr[])new Expr[] {(Expr)Cache.c1.s52,(Expr)Cache.c1.s53,(Expr)ValueString.valueString0}, Cache.c1.ta29),(Expr)new ActionAssign((AttrRef)attr[1282],(Expr)Cache.c1.f51, false)}));
		attr[1282].setObserver((AttrRef[])new AttrRef[] {attr[379],attr[345],attr[1284],attr[925]});
		// Example: if the four terms hold 10, 20, 30 and 40, attr[1284] evaluates to 100, and its
		// own restriction then compares 100 with Cache.c1.f51. attr[1291] can be a term here
		// although its expression is set further down.
		attr[1284].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1278]), (Expr)new VariableAttr((AttrRef)attr[1280])), (Expr)new VariableAttr((AttrRef)attr[1282])), (Expr)new VariableAttr((AttrRef)attr[1291])));
		attr[1284].Decimals = 5;
		attr[1284].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1284]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1284]), (Expr)Cache.c1.f51)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, (Expr[])new Expr[] {(Expr)Cache.c1.s52,(Expr)Cache.c1.s53,(Expr)ValueString.valueString0}, Cache.c1.ta29),(Expr)new ActionAssign((AttrRef)attr[1284],(Expr)Cache.c1.f51, false)}));
		// Takes a single observer, attr[128], rather than an array.
		attr[1284].setObserver((AttrRef)attr[128]);
		// The entries just after the two button nodes, 1286 and 1288, start with no value.
		attr[1286].setExpr((Expr)ValueNothing.valueNothing);
		attr[1288].setExpr((Expr)ValueNothing.valueNothing);
		// Negates an indexed reference built from fixed arguments rather than an entry in the attr
		// table.
		attr[1289].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 22, 7, (Expr)ValueInt.valueInt1))));
		// attr[1291], the page's last number, copies attr[40] and gets the same decimals and
		// restriction as the other summed values.
		attr[1291].setExpr((Expr)new VariableAttr((AttrRef)attr[40]));
		attr[1291].Decimals = 5;
		attr[1291].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1291]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1291]), (Expr)Cache.c1.f51)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, (Expr[])new Expr[] {(Expr)Cache.c1.s52,(Expr)Cache.c1.s53,(Expr)ValueString.valueString0}, Cache.c1.ta29),(Expr)new ActionAssign((AttrRef)attr[1291],(Expr)Cache.c1.f51, false)}));
		// Its observer list completes the set of four summed attributes that name attr[1284].
		attr[1291].setObserver((AttrRef[])new AttrRef[] {attr[1284],attr[933],attr[931]});
		((Attr)subNode[0]).setExpr(1267);
		((Attr)subNode[1]).setExpr(1291);
	}
}
