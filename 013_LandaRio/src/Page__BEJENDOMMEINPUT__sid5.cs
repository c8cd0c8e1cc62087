/*
 * Builds one form page as a tree of child sections, then binds expressions into the form-wide
 * attribute table formRoot.attr by fixed attribute number. The string[] constructor creates the
 * children, and buildRef must run after it because it walks subNode and indexes formRoot.attr with
 * the numbers those children were given. The page spans attributes 1254 to 1282. Its field values
 * are derived from other attributes by joining strings, taking day or month parts, and testing one
 * integer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid5: Page {

	public Page__BEJENDOMMEINPUT__sid5() {
		Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid5");
	}

	public Page__BEJENDOMMEINPUT__sid5(Form formRoot,
	                              Section parent,
	                              string name,
	                              int nodeNo)
	        : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passed null names to the base, so this replaces them with a
		// one-element array and records the page's attribute range.
		this.name = new string[] {name};
		firstAttrNo = 1254;
		lastAttrNo = 1282;
	}

	public Page__BEJENDOMMEINPUT__sid5(Form formRoot,
	                              Section parent,
	                              string[] names,
	                              int nodeNo)
	        : base(formRoot,parent,names,nodeNo) {
		// All 18 slots must be filled, because buildRef calls buildRef on every entry.
		subNode = new Section[18];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",1254,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",1255,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",1256,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",1257,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",1258,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",1259,TypeUserDef.tPAGENO(),5);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",1260,Cache.c1.t126);
		// Fields sit two numbers apart from 1261 on, and buildRef puts each field's expression on
		// the next number: 1261 gets 1262, and the last field, 1281, gets 1282, which is
		// lastAttrNo.
		subNode[7] = new Field__StandardString(formRoot,this,Cache.c1.f127,1261);
		subNode[8] = new Field__StandardAmount(formRoot,this,Cache.c1.f360,1263);
		subNode[9] = new Field__StandardAmount(formRoot,this,Cache.c1.f361,1265);
		subNode[10] = new Field__StandardAmount(formRoot,this,Cache.c1.f383,1267);
		subNode[11] = new Field__StandardAmount(formRoot,this,Cache.c1.f450,1269);
		subNode[12] = new Field__StandardAmount(formRoot,this,Cache.c1.f478,1271);
		subNode[13] = new Field__StandardAmount(formRoot,this,Cache.c1.f488,1273);
		subNode[14] = new Field__StandardAmount(formRoot,this,Cache.c1.f494,1275);
		subNode[15] = new Field__StandardBoolean(formRoot,this,Cache.c1.f304,1277);
		subNode[16] = new Field__StandardBoolean(formRoot,this,Cache.c2.f761,1279);
		subNode[17] = new Field__StandardAmount(formRoot,this,Cache.c2.f795,1281);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] g = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is true, but the subnode hash and the
		// children are rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		a[1254].setExpr(1);
		a[1255].setExpr(2);
		a[1256].setExpr(ValueNothing.valueNothing);
		a[1257].setExpr(ValueNothing.valueNothing);
		a[1258].setExpr(ValueNothing.valueNothing);
		a[1259].setExpr(5);
		a[1260].setExpr(new ExprList());
		// Joins a[1005], a[1061], a[1083] and a[1034] in that order into one string for the field
		// at 1261.
		a[1262].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(a[1005]),new VariableAttr(a[1061])),new VariableAttr(a[1083])),new VariableAttr(a[1034])));
		a[1264].setExpr(new ExprDay(new VariableAttr(a[985])));
		a[1266].setExpr(new ExprMonth(new VariableAttr(a[985])));
		a[1268].setExpr(new ExprDay(new VariableAttr(a[975])));
		a[1270].setExpr(new ExprDay(new VariableAttr(a[972])));
		a[1272].setExpr(new ExprMonth(new VariableAttr(a[972])));
		a[1274].setExpr(new ExprMonth(new VariableAttr(a[975])));
		a[1276].setExpr(new ExprDay(new VariableAttr(a[982])));
		// Both Boolean fields read a[1076]: the one at 1277 is true when it equals 1, and the one
		// at 1279 is true when it equals 0.
		a[1278].setExpr(new ExprEqqInt(new VariableAttr(a[1076]),ValueInt.New(1)));
		a[1280].setExpr(new ExprEqqInt(new VariableAttr(a[1076]),ValueInt.New(0)));
		a[1282].setExpr(new ExprMonth(new VariableAttr(a[982])));
		((Attr)subNode[0]).setExpr(1254);
		((Attr)subNode[1]).setExpr(1282);
	}
}
